// Stand-in for DevExpress.Xpf.Editors (TextEdit, ComboBoxEdit, ComboBoxEditItem and the PopupClosed
// event), built on WPF's TextBox and ComboBox. Only the members 008 calls are public.
using System.Linq;
using System.Windows.Controls;

namespace DevExpress.Xpf.Editors
{
    public delegate void ClosePopupEventHandler(object sender, ClosePopupEventArgs e);

    public class ClosePopupEventArgs : System.EventArgs
    {
    }

    public class TextEdit : TextBox
    {
    }

    public class ComboBoxEditItem : ComboBoxItem
    {
    }

    public class ComboBoxEdit : ComboBox
    {
        public event ClosePopupEventHandler PopupClosed;

        public bool IsTextEditable
        {
            get { return IsEditable; }
            set { IsEditable = value; }
        }

        /// <summary>The selected item's value: the content of a ComboBoxEditItem, else the item itself.</summary>
        public object SelectedItemValue
        {
            get { return base.SelectedItem is ComboBoxEditItem item ? item.Content : base.SelectedItem; }
        }

        /// <summary>Takes an item, or a value that an item's content equals (that item is selected).</summary>
        public new object SelectedItem
        {
            get { return base.SelectedItem; }
            set
            {
                base.SelectedItem = Items.Contains(value)
                    ? value
                    : (object)Items.OfType<ComboBoxEditItem>().FirstOrDefault(i => Equals(i.Content, value)) ?? value;
            }
        }

        protected override void OnDropDownClosed(System.EventArgs e)
        {
            base.OnDropDownClosed(e);
            PopupClosed?.Invoke(this, new ClosePopupEventArgs());
        }
    }
}
