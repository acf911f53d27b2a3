// Stand-in for the Visual Basic 6 upgrade compatibility library (Microsoft.VisualBasic.Compatibility),
// which no package registry serves: only the control arrays and the Support call that MainFrm uses.
namespace Microsoft.VisualBasic.Compatibility.VB6
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// A VB6 control array: controls registered under an index, whose events the array raises
    /// again with the control as sender.
    /// </summary>
    public abstract class BaseControlArray : Component, ISupportInitialize
    {
        private readonly Dictionary<short, Control> controls = new Dictionary<short, Control>();

        protected BaseControlArray(IContainer container)
        {
            container.Add(this);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void SetIndex(Control control, short index)
        {
            controls[index] = control;
            HookUpControlEvents(control);
        }

        public short GetIndex(Control control)
        {
            foreach (KeyValuePair<short, Control> entry in controls)
            {
                if (entry.Value == control)
                    return entry.Key;
            }
            throw new ArgumentException("The control is not an element of this array.", "control");
        }

        protected Control GetItem(short index)
        {
            return controls[index];
        }

        protected abstract void HookUpControlEvents(Control control);
    }

    public class ButtonArray : BaseControlArray
    {
        public event EventHandler Click;

        public ButtonArray(IContainer container) : base(container)
        {
        }

        protected override void HookUpControlEvents(Control control)
        {
            control.Click += (sender, e) => Click?.Invoke(sender, e);
        }
    }

    public class TextBoxArray : BaseControlArray
    {
        public event EventHandler TextChanged;

        public TextBoxArray(IContainer container) : base(container)
        {
        }

        public TextBox this[short index]
        {
            get { return (TextBox)GetItem(index); }
        }

        protected override void HookUpControlEvents(Control control)
        {
            control.TextChanged += (sender, e) => TextChanged?.Invoke(sender, e);
        }
    }

    public static class Support
    {
        /// <summary>
        /// The text of the item at index, or "" for -1, where no item is chosen.
        /// </summary>
        public static string GetItemString(ComboBox comboBox, int index)
        {
            return index == -1 ? "" : comboBox.GetItemText(comboBox.Items[index]);
        }
    }
}
