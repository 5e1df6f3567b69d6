// Stand-in for types of the Ramco VirtualWorks web runtime that src/ only hands through, not the runtime.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }

    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}
