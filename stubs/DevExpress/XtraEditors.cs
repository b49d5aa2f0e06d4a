// Stand-in for the commercial DevExpress controls (DevExpress.XtraEditors), written from the calls
// TorveRia's screens make: only the types and members they use, on plain WinForms controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public override Font Font
        {
            get { return Appearance.Options.UseFont && Appearance.Font != null ? Appearance.Font : base.Font; }
            set { base.Font = value; }
        }
    }

    public class SimpleButton : Button { }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { BorderStyle = BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A text box whose <see cref="EditValue"/> can be bound through DataBindings.</summary>
    public class TextEdit : TextBox
    {
        private object editValue;
        private bool settingText;

        public TextEdit()
        {
            Properties = CreateProperties();
            Properties.Owner = this;
        }

        protected virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }

        public RepositoryItemTextEdit Properties { get; }

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                settingText = true;
                try { Text = value == null || value is DBNull ? "" : Convert.ToString(value); }
                finally { settingText = false; }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (settingText) return;
            // An emptied editor holds no value, so a bound field is cleared too.
            EditValue = Text.Length == 0 ? null : Text;
            BindingPost.Write(this);
        }
    }

    /// <summary>A text edit with a button beside the text; the button raises <see cref="ButtonClick"/>.</summary>
    public class ButtonEdit : TextEdit
    {
        public ButtonEdit()
        {
            // The stub shows one "..." button whatever Properties.Buttons holds and reports
            // Buttons[0] or a new Ellipsis button, while a DevExpress ButtonEdit draws a button
            // for each entry and reports the one pressed.
            Button button = new Button { Text = "...", Dock = DockStyle.Right, Width = 22, Cursor = Cursors.Default };
            button.Click += delegate
            {
                EditorButton pressed = Properties.Buttons.Count > 0 ? Properties.Buttons[0] : new EditorButton();
                ButtonClick?.Invoke(this, new ButtonPressedEventArgs(pressed));
            };
            Controls.Add(button);
        }

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemButtonEdit(); }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick;
    }

    /// <summary>A combo box over <c>Properties.Items</c>; DisableTextEditor makes it pick-only.</summary>
    public class ComboBoxEdit : ComboBox
    {
        private object lastValue;
        private bool settingValue;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox { Owner = this };
        }

        public RepositoryItemComboBox Properties { get; }

        [Bindable(true)]
        public object EditValue
        {
            get { return SelectedIndex >= 0 ? SelectedItem : DropDownStyle == ComboBoxStyle.DropDownList ? null : Text; }
            set
            {
                int index = value == null || value is DBNull ? -1 : Items.IndexOf(value);
                settingValue = true;
                try
                {
                    SelectedIndex = index;
                    if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList)
                        Text = value == null || value is DBNull ? "" : Convert.ToString(value);
                }
                finally { settingValue = false; }
            }
        }

        public event EventHandler EditValueChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            RaiseEditValueChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            RaiseEditValueChanged();
        }

        private void RaiseEditValueChanged()
        {
            object value = EditValue;
            if (Equals(value, lastValue)) return;
            lastValue = value;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            if (!settingValue) BindingPost.Write(this);
        }
    }

    /// <summary>An edit the user makes goes to the bound row at once; text that does not convert to the field's type is not written.</summary>
    internal static class BindingPost
    {
        internal static void Write(Control editor)
        {
            foreach (Binding binding in editor.DataBindings)
            {
                if (binding.PropertyName != "EditValue" || !binding.IsBinding) continue;
                try { binding.WriteValue(); }
                catch (Exception e) when (e is ArgumentException || e is FormatException || e is InvalidCastException) { }
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>The items of a combo editor; an editor's own list mirrors them.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        internal ComboBox Owner;

        public void AddRange(object[] items) { foreach (object item in items) Add(item); }

        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Owner?.Items.Insert(index, item); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); if (Owner != null) Owner.Items[index] = item; }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Owner?.Items.RemoveAt(index); }
        protected override void ClearItems() { base.ClearItems(); Owner?.Items.Clear(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Editor settings, held by an editor as its Properties or given to a grid column as its editor.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal Control Owner;
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private bool readOnly;

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; if (Owner is TextBoxBase box) box.ReadOnly = value; }
        }

        /// <summary>
        /// EditFormat and AllowNullInput are only stored, and nothing in the stub reads them, while
        /// DevExpress applies them when the user edits the value.
        /// </summary>
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public DefaultBoolean AllowNullInput { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();
        private TextEditStyles textEditStyle;

        public ComboBoxItemCollection Items
        {
            get { items.Owner = Owner as ComboBox; return items; }
        }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set
            {
                textEditStyle = value;
                if (Owner is ComboBox box)
                    box.DropDownStyle = value == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }
    }

    /// <summary>A number editor for grid cells: text that is not a number keeps the old value.</summary>
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public bool IsFloatValue { get; set; } = true;
        public decimal MaxValue { get; set; }
        public string NullText { get; set; }
        /// <summary>
        /// Mask is stored but never read in the stub, so typing is not restricted by EditMask. The
        /// grid cell is also a plain text cell with no spin buttons, unlike a DevExpress spin
        /// editor.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
    }

    /// <summary>A link-looking grid cell; clicking it raises the view's RowCellClick.</summary>
    public class RepositoryItemHyperLinkEdit : RepositoryItem { }
}
