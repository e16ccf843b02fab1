// Stand-in for the maker's MelveBex.Mvvm and MelveBex.Charting libraries, which no registry serves.
namespace MelveBex.Mvvm
{
    public abstract class ViewModelBase
    {
    }
}

namespace MelveBex.Charting
{
}
