// Stand-in for the control library behind the Telerik.* namespaces, which no registry serves here:
// plain WPF types with no members, so that the program builds and opens its window.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadRibbonWindow : Window
    {
    }

    public class RadRibbonView : ItemsControl
    {
    }

    public class RadDocking : ItemsControl
    {
    }
}

namespace Telerik.Windows.Controls.Docking
{
}

namespace Telerik.Windows.Media.Imaging
{
}
