// Stand-in for DevExpress (not served by any registry): the XtraEditors controls that the
// project's forms use, each built on the System.Windows.Forms control closest to it. See README.md.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftCenter }

    public class XtraForm : Form
    {
        /// <summary>
        /// This stub keeps these options but never applies them to the form's icon, unlike
        /// DevExpress, where the image set here becomes the form icon.
        /// </summary>
        public ImageOptions IconOptions { get; } = new ImageOptions();
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        /// <summary>With allowHtmlText True the text's &lt;b&gt; and &lt;u&gt; tags format it; here they are dropped.</summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon,
                                        DefaultBoolean allowHtmlText)
        {
            if (allowHtmlText == DefaultBoolean.True)
                text = Regex.Replace(text, "</?[bu]>", "", RegexOptions.IgnoreCase);
            return Show(text, caption, buttons, icon);
        }
    }

    public class SimpleButton : Button
    {
        /// <summary>
        /// This stub stores the image options, but the button shows no image, unlike the DevExpress
        /// SimpleButton, which draws the image next to its text.
        /// </summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    /// <summary>Editor settings; the derived ones pass what a person sees on to their editor.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public MaskProperties Mask { get; } = new MaskProperties();
        public bool AutoHeight { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class TextEdit : TextBox
    {
        private SuperToolTip _superTip;

        public RepositoryItem Properties { get; } = new RepositoryItem();

        /// <summary>
        /// Reading gives the text as a string in this stub, whatever type was assigned, whereas a
        /// DevExpress TextEdit returns the value as it was set.
        /// </summary>
        public virtual object EditValue
        {
            get => Text;
            set => Text = value?.ToString();
        }

        public SuperToolTip SuperTip
        {
            get => _superTip;
            set
            {
                _superTip = value;
                new ToolTip().SetToolTip(this, string.Join(Environment.NewLine, value.Items.Select(item => item.Text)));
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    public class RepositoryItemDateEdit : RepositoryItem
    {
        public RepositoryItem CalendarTimeProperties { get; } = new RepositoryItem();
    }

    /// <summary>A date typed in the form of Properties.Mask.EditMask; EditValue is null while it holds no date.</summary>
    public class DateEdit : TextEdit
    {
        public new RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();

        public override object EditValue
        {
            // The text is read and written in the invariant culture, so the default mask "d" means
            // month/day/year here, while DevExpress formats and parses dates in the current
            // culture.
            get => System.DateTime.TryParseExact(Text, Properties.Mask.EditMask, CultureInfo.InvariantCulture,
                                                 DateTimeStyles.None, out var tarih) ? (object)tarih : null;
            set => Text = value is DateTime tarih ? tarih.ToString(Properties.Mask.EditMask, CultureInfo.InvariantCulture) : "";
        }

        public DateTime DateTime => (DateTime?)EditValue ?? DateTime.MinValue;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckEdit _owner;

        public RepositoryItemCheckEdit(CheckEdit owner) { _owner = owner; }

        public string Caption
        {
            get => _owner.Text;
            set => _owner.Text = value;
        }

        public bool AutoWidth
        {
            get => _owner.AutoSize;
            set => _owner.AutoSize = value;
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }

        public RepositoryItemCheckEdit Properties { get; }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        private readonly ComboBoxEdit _owner;

        public RepositoryItemComboBox(ComboBoxEdit owner) { _owner = owner; }

        public ComboBox.ObjectCollection Items => _owner.Items;

        /// <summary>DisableTextEditor lets a person only pick one of the Items.</summary>
        public TextEditStyles TextEditStyle
        {
            get => _owner.DropDownStyle == ComboBoxStyle.DropDownList ? TextEditStyles.DisableTextEditor : TextEditStyles.Standard;
            set => _owner.DropDownStyle = value == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        /// <summary>The designer sets EditValue before the Items, so it is picked again here.</summary>
        public override void EndInit() { _owner.EditValue = _owner.EditValue; }
    }

    public class ComboBoxEdit : ComboBox
    {
        private object _editValue;

        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }

        public RepositoryItemComboBox Properties { get; }

        public object EditValue
        {
            get => SelectedItem ?? _editValue;
            set
            {
                _editValue = value;
                SelectedItem = value;
            }
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItem
    {
        private readonly SpinEdit _owner;

        public RepositoryItemSpinEdit(SpinEdit owner) { _owner = owner; }

        public decimal MinValue
        {
            get => _owner.Minimum;
            set => _owner.Minimum = value;
        }

        public decimal MaxValue
        {
            get => _owner.Maximum;
            set => _owner.Maximum = value;
        }

        /// <summary>
        /// This stub stores the flag and never applies it, so the decimals follow only the mask; in
        /// DevExpress, false limits the editor to whole numbers.
        /// </summary>
        public bool IsFloatValue { get; set; }

        /// <summary>A numeric mask such as "N2" sets the decimals shown.</summary>
        public override void EndInit()
        {
            if (Mask.EditMask.StartsWith("N"))
            {
                _owner.DecimalPlaces = int.Parse(Mask.EditMask.Substring(1));
                _owner.ThousandsSeparator = true;
            }
        }
    }

    public class SpinEdit : NumericUpDown
    {
        public SpinEdit() { Properties = new RepositoryItemSpinEdit(this); }

        public RepositoryItemSpinEdit Properties { get; }

        public object EditValue
        {
            get => Value;
            set => Value = Convert.ToDecimal(value);
        }

        /// <summary>
        /// Mono's UpDownBase leaves ChangingText on when its own rewrite gives the same text, and then takes
        /// the person's next change for its own; a key the person presses starts the person's edit.
        /// </summary>
        protected override void OnTextBoxKeyDown(object source, KeyEventArgs e)
        {
            ChangingText = false;
            base.OnTextBoxKeyDown(source, e);
        }

        /// <summary>The value keeps no more decimals than the mask shows, as a person can type no more.</summary>
        protected override void UpdateEditText()
        {
            base.UpdateEditText();
            Value = Math.Round(Value, DecimalPlaces, MidpointRounding.AwayFromZero);
        }
    }

    /// <summary>A captioned group; its header buttons' captions are shown after its text.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        private string _text = "";

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public GroupStyle GroupStyle { get; set; }
        public List<IBaseButton> CustomHeaderButtons { get; } = new List<IBaseButton>();
        public GroupElementLocation CustomHeaderButtonsLocation { get; set; }

        public override string Text
        {
            get => base.Text;
            set
            {
                _text = value;
                LayoutChanged();
            }
        }

        public void LayoutChanged()
        {
            base.Text = string.Join(" ", new[] { _text }.Concat(CustomHeaderButtons.Select(button => button.Properties.Caption)));
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IBaseButton
    {
        BaseButtonProperties Properties { get; }
    }

    public class BaseButtonProperties
    {
        public string Caption { get; set; }
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public class ButtonImageOptions : ImageOptions { }

    public class GroupBoxButton : IBaseButton
    {
        public GroupBoxButton(string caption, bool useImage, ButtonImageOptions imageOptions,
                              XtraBars.Docking2010.ButtonStyle style, string toolTip, int width, bool isChecked,
                              SuperToolTip superTip, bool useCaption, bool isLeft, bool visible, object tag, int groupIndex)
        {
            // This stub keeps only the caption and ignores every other argument; the DevExpress
            // button also uses its image, style, tooltip, check state and visibility.
            Properties.Caption = caption;
        }

        public BaseButtonProperties Properties { get; } = new BaseButtonProperties();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    public enum TextEditStyles { Standard, DisableTextEditor }

    public class EditorButtonImageOptions : ImageOptions { }

    /// <summary>An editor's drop-down button; the WinForms control beneath draws its own.</summary>
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        /// <summary>
        /// This stub keeps only the kind; the caption, images, shortcut, appearances and tooltips
        /// given here are ignored, unlike DevExpress.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
                            EditorButtonImageOptions imageOptions, KeyShortcut shortcut,
                            SerializableAppearanceObject appearance, SerializableAppearanceObject appearanceHovered,
                            SerializableAppearanceObject appearancePressed, SerializableAppearanceObject appearanceDisabled,
                            string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
            : this(kind) { }

        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, Numeric }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "d";
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { IsNotBlank, Greater }

    public class ConditionValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }
        public string ErrorText { get; set; }
        public object Value1 { get; set; }

        /// <summary>IsNotBlank: text that is not empty or white space; Greater: a value above Value1.</summary>
        public bool Validate(object value)
        {
            if (ConditionOperator == ConditionOperator.IsNotBlank)
                return !string.IsNullOrWhiteSpace(value?.ToString());
            return value is IComparable comparable && comparable.CompareTo(Convert.ChangeType(Value1, value.GetType())) > 0;
        }
    }

    /// <summary>
    /// Checks each control against its rule; a failing control gets a red mark at its right end,
    /// whose tooltip is the rule's ErrorText, until it holds again.
    /// </summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ConditionValidationRule> _rules = new Dictionary<Control, ConditionValidationRule>();
        private readonly Dictionary<Control, Label> _marks = new Dictionary<Control, Label>();
        private readonly ToolTip _toolTip = new ToolTip();

        public DXValidationProvider(IContainer container)
        {
            container.Add(this);
        }

        public void SetValidationRule(Control control, ConditionValidationRule rule)
        {
            _rules[control] = rule;
        }

        public bool Validate()
        {
            var valid = true;
            foreach (var pair in _rules)
            {
                var value = pair.Key is SpinEdit spin ? spin.EditValue : ((TextEdit)pair.Key).EditValue;
                var holds = pair.Value.Validate(value);
                Mark(pair.Key, holds ? null : pair.Value.ErrorText);
                valid &= holds;
            }
            return valid;
        }

        private void Mark(Control control, string errorText)
        {
            if (!_marks.TryGetValue(control, out var mark))
            {
                mark = new Label
                {
                    Text = "!",
                    ForeColor = Color.White,
                    BackColor = Color.Red,
                    TextAlign = ContentAlignment.MiddleCenter,
                    Size = new Size(14, 14)
                };
                control.Parent.Controls.Add(mark);
                _marks[control] = mark;
            }
            mark.Location = new Point(control.Right - 18, control.Top + (control.Height - mark.Height) / 2);
            _toolTip.SetToolTip(mark, errorText);
            mark.Visible = errorText != null;
            mark.BringToFront();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
