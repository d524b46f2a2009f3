using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JALVOTIXTextControl
{
    /// <summary>
    /// The screens' text box: a user control around one TextBox (txtData) that takes only the
    /// characters of its kind (JALVOTIXTextBoxType), shows its initial value again when left
    /// empty, and carries the error flag the screens' checks set.
    /// </summary>
    public class JALVOTIXTxtBox : UserControl
    {
        /// <summary>The text box the user types in; the screens colour it and listen to its events.</summary>
        public TextBox txtData;

        private TextBoxType menmTextBoxType = TextBoxType.AlphaNumeric;
        private InitialValueType menmInitialValue = InitialValueType.None;
        private bool mblnShowAsLabel = false;
        private Color mcolBackColor = Color.White;

        public JALVOTIXTxtBox()
        {
            txtData = new TextBox();
            txtData.Name = "txtData";
            txtData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtData.Dock = DockStyle.Fill;
            txtData.KeyPress += new KeyPressEventHandler(txtData_KeyPress);
            txtData.Leave += new EventHandler(txtData_Leave);
            Controls.Add(txtData);
            Size = new Size(100, 20);
        }

        #region Properties the designer sets
        /// <summary>The box's text.</summary>
        [Browsable(true)]
        public string JALVOTIXText
        {
            get { return txtData.Text; }
            set { txtData.Text = value ?? ""; }
        }

        /// <summary>The control's text is the box's text.</summary>
        [Browsable(true)]
        public override string Text
        {
            get { return JALVOTIXText; }
            set { JALVOTIXText = value; }
        }

        /// <summary>The kind of text the box takes.</summary>
        public TextBoxType JALVOTIXTextBoxType
        {
            get { return menmTextBoxType; }
            set
            {
                menmTextBoxType = value;
                txtData.UseSystemPasswordChar = value == TextBoxType.Password;
            }
        }

        /// <summary>What the box shows again when the user leaves it empty.</summary>
        public InitialValueType JALVOTIXInitialValue
        {
            get { return menmInitialValue; }
            set { menmInitialValue = value; }
        }

        /// <summary>Set to 1 by a screen's check when the entry is wrong, 0 when it is right.</summary>
        public int JALVOTIXErrorFlag { get; set; }

        /// <summary>The most characters the box takes.</summary>
        public int JALVOTIXMaxlength
        {
            get { return txtData.MaxLength; }
            set { txtData.MaxLength = value; }
        }

        /// <summary>Whether the user may not change the text.</summary>
        public bool JALVOTIXReadOnly
        {
            get { return txtData.ReadOnly; }
            set
            {
                txtData.ReadOnly = value;
                ShowBackColor();
            }
        }

        /// <summary>Shows the text as a label: no border, the background of its container, read-only.</summary>
        public bool JALVOTIXShowAsLabel
        {
            get { return mblnShowAsLabel; }
            set
            {
                mblnShowAsLabel = value;
                txtData.BorderStyle = value ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
                txtData.TabStop = !value;
                txtData.ReadOnly = value || txtData.ReadOnly;
                ShowBackColor();
            }
        }

        /// <summary>The alignment of the text.</summary>
        public HorizontalAlignment JALVOTIXTextAlign
        {
            get { return txtData.TextAlign; }
            set { txtData.TextAlign = value; }
        }

        /// <summary>Whether letters are turned to capitals as they are typed.</summary>
        public bool JALVOTIXUpperCase
        {
            get { return txtData.CharacterCasing == CharacterCasing.Upper; }
            set { txtData.CharacterCasing = value ? CharacterCasing.Upper : CharacterCasing.Normal; }
        }

        /// <summary>The background of the box.</summary>
        public Color JALVOTIXBackColor
        {
            get { return mcolBackColor; }
            set
            {
                mcolBackColor = value;
                ShowBackColor();
            }
        }
        #endregion

        private void ShowBackColor()
        {
            txtData.BackColor = mblnShowAsLabel && Parent != null ? Parent.BackColor : mcolBackColor;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            ShowBackColor();
        }

        /// <summary>Whether a typed character belongs to the box's kind of text (blnDashes: an SSN box that takes ###-##-####, an EIN box ##-#######).</summary>
        private static bool IsAllowedChar(TextBoxType enmType, char chrKey, bool blnDashes)
        {
            if (char.IsControl(chrKey))
            {
                return true;
            }
            switch (enmType)
            {
                case TextBoxType.Numeric:
                    return char.IsDigit(chrKey);
                case TextBoxType.SSN:
                case TextBoxType.EIN:
                    return char.IsDigit(chrKey) || (chrKey == '-' && blnDashes);
                case TextBoxType.Amount:
                    return char.IsDigit(chrKey) || chrKey == '-' || chrKey == ',' || chrKey == '.';
                case TextBoxType.Alpha:
                    return char.IsLetter(chrKey) || chrKey == ' ' || "-.'&,".IndexOf(chrKey) >= 0;
                default:
                    return true;
            }
        }

        private void txtData_KeyPress(object sender, KeyPressEventArgs e)
        {
            bool blnDashes = txtData.MaxLength >= (menmTextBoxType == TextBoxType.EIN ? 10 : 11);
            e.Handled = !IsAllowedChar(menmTextBoxType, e.KeyChar, blnDashes);
            // An SSN or EIN box that takes the dashes puts them in as the digits are typed: ###-##-#### or ##-#######, the forms its screens check.
            if (!e.Handled && blnDashes && char.IsDigit(e.KeyChar) && txtData.SelectionStart == txtData.TextLength
                && (menmTextBoxType == TextBoxType.SSN && (txtData.TextLength == 3 || txtData.TextLength == 6)
                    || menmTextBoxType == TextBoxType.EIN && txtData.TextLength == 2))
            {
                txtData.AppendText("-");
            }
        }

        private void txtData_Leave(object sender, EventArgs e)
        {
            if (menmInitialValue == InitialValueType.Zero && txtData.Text.Trim() == "")
            {
                txtData.Text = "0";
            }
        }
    }
}
