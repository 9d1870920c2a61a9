// Stand-in for Ac.WpfControls, an outside library that no registry serves: the preloader only creates an
// IntegerUpDown so that the library loads early.

namespace Ac.WpfControls
{
    public class IntegerUpDown
    {
    }
}
