// Stand-in for DevExpress.Xpf.Core (DXTabControl, DXTabItem, TabControlScrollView, DXMessageBox),
// built on WPF's TabControl and MessageBox. Only the members 008 calls are public.
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Core
{
    public delegate void TabControlTabRemovingEventHandler(object sender, TabControlTabRemovingEventArgs e);
    public delegate void TabControlTabHiddenEventHandler(object sender, TabControlTabHiddenEventArgs e);
    public delegate void TabControlSelectionChangedEventHandler(object sender, TabControlSelectionChangedEventArgs e);

    public class TabControlTabRemovingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public TabControlTabRemovingEventArgs(int tabIndex) { TabIndex = tabIndex; }
        public int TabIndex { get; }
    }

    public class TabControlTabHiddenEventArgs : System.EventArgs
    {
        public TabControlTabHiddenEventArgs(int tabIndex) { TabIndex = tabIndex; }
        public int TabIndex { get; }
    }

    /// <summary>
    /// This stub leaves these arguments empty, so a handler gets no old or new selected index or
    /// item. DevExpress's TabControlSelectionChangedEventArgs carries both.
    /// </summary>
    public class TabControlSelectionChangedEventArgs : System.EventArgs
    {
    }

    /// <summary>
    /// This stub has only two modes. DevExpress's HideButtonShowMode also has modes for the active
    /// tab and for the header area.
    /// </summary>
    public enum HideButtonShowMode
    {
        NoWhere,
        InAllTabs
    }

    public abstract class TabControlViewBase
    {
        internal DXTabControl Owner { get; set; }
    }

    public class TabControlScrollView : TabControlViewBase
    {
        private HideButtonShowMode hideButtonShowMode;

        public HideButtonShowMode HideButtonShowMode
        {
            get { return hideButtonShowMode; }
            set { hideButtonShowMode = value; Owner?.UpdateHideButtons(); }
        }
    }

    public class DXTabItem : TabItem
    {
    }

    /// <summary>
    /// A TabControl whose tabs, when the view asks for it, carry a hide button: it hides the tab and
    /// raises TabHidden (as DevExpress does by default). TabRemoving is declared for the handlers
    /// that 008 attaches; with 008's settings no tab is removed by the control itself.
    /// </summary>
    public class DXTabControl : TabControl
    {
        private TabControlViewBase view;

        public DXTabControl()
        {
            base.SelectionChanged += (sender, e) =>
            {
                if (e.OriginalSource == this)
                    SelectionChanged?.Invoke(this, new TabControlSelectionChangedEventArgs());
            };
        }

        public new event TabControlSelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// Nothing in this stub raises TabRemoving. DevExpress raises it before a tab is removed,
        /// and a handler can cancel that removal.
        /// </summary>
        public event TabControlTabRemovingEventHandler TabRemoving;
        public event TabControlTabHiddenEventHandler TabHidden;

        public TabControlViewBase View
        {
            get { return view; }
            set
            {
                if (view != null) view.Owner = null;
                view = value;
                if (view != null) view.Owner = this;
                UpdateHideButtons();
            }
        }

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            if (element is TabItem tab)
                UpdateHideButton(tab);
        }

        internal void UpdateHideButtons()
        {
            foreach (var tab in Items.OfType<TabItem>())
                UpdateHideButton(tab);
        }

        private void UpdateHideButton(TabItem tab)
        {
            var mode = (view as TabControlScrollView)?.HideButtonShowMode ?? HideButtonShowMode.NoWhere;
            if (mode == HideButtonShowMode.NoWhere)
            {
                tab.ClearValue(HeaderedContentControl.HeaderTemplateProperty);
                return;
            }
            var panel = new FrameworkElementFactory(typeof(StackPanel));
            panel.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
            var header = new FrameworkElementFactory(typeof(ContentPresenter));
            header.SetBinding(ContentPresenter.ContentProperty, new System.Windows.Data.Binding());
            panel.AppendChild(header);
            var button = new FrameworkElementFactory(typeof(Button));
            button.SetValue(ContentControl.ContentProperty, "×");
            button.SetValue(FrameworkElement.MarginProperty, new Thickness(4, 0, 0, 0));
            button.SetValue(Control.PaddingProperty, new Thickness(2, 0, 2, 0));
            button.AddHandler(System.Windows.Controls.Primitives.ButtonBase.ClickEvent, new RoutedEventHandler(HideButton_Click));
            panel.AppendChild(button);
            tab.HeaderTemplate = new DataTemplate { VisualTree = panel };
        }

        private void HideButton_Click(object sender, RoutedEventArgs e)
        {
            var tab = ContainerFromElement(this, (DependencyObject)sender) as TabItem;
            var index = tab == null ? -1 : ItemContainerGenerator.IndexFromContainer(tab);
            if (index < 0)
                return;
            e.Handled = true;
            if (SelectedIndex == index)
                SelectedIndex = Enumerable.Range(0, Items.Count).Where(i => i != index && (ItemContainerGenerator.ContainerFromIndex(i) as UIElement)?.Visibility == Visibility.Visible).DefaultIfEmpty(-1).First();
            tab.Visibility = Visibility.Collapsed;
            TabHidden?.Invoke(this, new TabControlTabHiddenEventArgs(index));
        }
    }

    public static class DXMessageBox
    {
        public static MessageBoxResult Show(string messageBoxText)
        {
            // This stub shows WPF's plain MessageBox, not the themed window that DevExpress's
            // DXMessageBox opens.
            return MessageBox.Show(messageBoxText);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            return MessageBox.Show(messageBoxText, caption, button, icon);
        }
    }
}
