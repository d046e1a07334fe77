// Stand-in for the host framework's parameter brick, which cannot be had here: it holds the
// attributes of one parameter model under their paths.
using System.Collections.Generic;
using ParametersManager.Valorizations.Attributes;
using Ps2ParametersManager;

namespace Ps2ParametersManager
{
    /// <summary>
    /// The port of a parameter manager; the panel only keeps it.
    /// </summary>
    public interface IPs2ParametersManagerPort
    {
    }
}

namespace ParametersManager.Architecture
{
    /// <summary>
    /// The attributes of one parameter model, by their path after the brick id.
    /// </summary>
    public class ParametersManagerBrick : IPs2ParametersManagerPort
    {
        internal readonly Dictionary<string, IAttribute> Attributes = new Dictionary<string, IAttribute>();

        public IPs2ParametersManagerPort parameterManagerPort
        {
            get { return this; }
        }
    }
}
