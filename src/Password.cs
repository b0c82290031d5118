/*
 * Password entry dialog that also holds the static helpers New_Password uses. A text box starts
 * with its Tag text as a visible hint. The first key press clears the hint and masks input with
 * '*', and leaving the box empty restores the hint unmasked. OK_button_Click writes to F and sets
 * DialogResult only after Check_Password passes, so a rejected entry keeps the window open with
 * focus back in the field.
 */
using System;
using System.Windows.Forms;

namespace IndiConf_3._0
{
    /// <summary>
    /// Окно ввода пароля. Результат передаётся через F.Password_text: введённый пароль по кнопке
    /// "ОК", "\0" при отмене или закрытии окна.
    /// </summary>
    public class Password : Form
    {
        private TextBox Password_textBox;
        private Button OK_button;
        private Button Cancel_button;

        /// <summary>
        /// Указатель на основную форму приложения
        /// </summary>
        public Form1 F;

        public Password(Form1 f)
        {
            InitializeComponent();
            F = f;
            F.Password_text = "\0";
        }

        private void InitializeComponent()
        {
            this.Password_textBox = new System.Windows.Forms.TextBox();
            this.OK_button = new System.Windows.Forms.Button();
            this.Cancel_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Password_textBox
            // 
            this.Password_textBox.Location = new System.Drawing.Point(12, 12);
            this.Password_textBox.Name = "Password_textBox";
            this.Password_textBox.Size = new System.Drawing.Size(230, 29);
            this.Password_textBox.TabIndex = 0;
            this.Password_textBox.Tag = Form1.PASSW;
            this.Password_textBox.Text = Form1.PASSW;
            this.Password_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Hint_KeyPress);
            this.Password_textBox.Leave += new System.EventHandler(Hint_Leave);
            // 
            // OK_button
            // 
            this.OK_button.Location = new System.Drawing.Point(12, 52);
            this.OK_button.Name = "OK_button";
            this.OK_button.Size = new System.Drawing.Size(110, 36);
            this.OK_button.TabIndex = 1;
            this.OK_button.Text = "ОК";
            this.OK_button.UseVisualStyleBackColor = true;
            this.OK_button.Click += new System.EventHandler(this.OK_button_Click);
            // 
            // Cancel_button
            // 
            this.Cancel_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_button.Location = new System.Drawing.Point(132, 52);
            this.Cancel_button.Name = "Cancel_button";
            this.Cancel_button.Size = new System.Drawing.Size(110, 36);
            this.Cancel_button.TabIndex = 2;
            this.Cancel_button.Text = "Отмена";
            this.Cancel_button.UseVisualStyleBackColor = true;
            // 
            // Password
            // 
            this.AcceptButton = this.OK_button;
            this.CancelButton = this.Cancel_button;
            this.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.ClientSize = new System.Drawing.Size(254, 100);
            this.Controls.Add(this.Password_textBox);
            this.Controls.Add(this.OK_button);
            this.Controls.Add(this.Cancel_button);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Password";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Введите пароль";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void OK_button_Click(object sender, EventArgs e)
        {
            if (!Check_Password(Password_textBox)) return;
            F.Password_text = Password_textBox.Text;
            DialogResult = DialogResult.OK;        //у кнопки "ОК" нет DialogResult: под Mono окно закрылось бы и при ошибке
        }

        /// <summary>
        /// Пароль - число 0..65535. Поле, в котором осталась подсказка, считается пустым.
        /// </summary>
        internal static bool Check_Password(TextBox box)
        {
            ushort p;
            // A field still holding its hint fails before parsing, and ushort.TryParse accepts
            // only 0 to 65535, so "65536", "-1" and "" all fail.
            if (box.Text != (string)box.Tag && ushort.TryParse(box.Text, out p)) return true;
            MessageBox.Show("   Неверный формат пароля!   ");
            box.Focus();
            return false;
        }

        /// <summary>
        /// Подсказка (Tag) стирается при первом нажатии клавиши в поле...
        /// </summary>
        internal static void Hint_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox box = (TextBox)sender;
            // The hint is cleared during the key press, before the typed character is inserted, so
            // that key becomes the first character of the password.
            if (box.Text == (string)box.Tag) { box.Text = ""; box.PasswordChar = '*'; }
        }

        /// <summary>
        /// ...и возвращается, когда поле покинуто пустым.
        /// </summary>
        internal static void Hint_Leave(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            if (box.Text == "") { box.PasswordChar = '\0'; box.Text = (string)box.Tag; }
        }
    }
}
