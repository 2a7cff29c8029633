// Stand-in for the SunnyUI control library (namespace Sunny.UI), which NuGet does not serve here.
// Each control is the plain Windows Forms control it stands for, with no members of its own.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }
    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UISymbolButton : Button { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }
}
