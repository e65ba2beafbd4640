// Stand-in for the host runtime: the data broker it hands to the task hooks.
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.ServiceAgent
{
    public class DataBroker : IDataBroker
    {
    }
}
