/*
 * Change-password dialog built on Password's static helpers: both fields show their Tag text as a
 * hint through Password.Hint_KeyPress and Hint_Leave, and OK_button_Click runs
 * Password.Check_Password on each field before writing to F and closing with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace IndiConf_3._0
{
    /// <summary>
    /// Окно смены пароля. По кнопке "ОК" текущий пароль попадает в F.Password_text, новый -
    /// в F.New_Pas; при отмене или закрытии окна F.New_Pas = "\0".
    /// </summary>
    public class New_Password : Form
    {
        private TextBox Password_textBox;
        private TextBox New_Password_textBox;
        private Button OK_button;
        private Button Cancel_button;

        /// <summary>
        /// Указатель на основную форму приложения
        /// </summary>
        public Form1 F;

        public New_Password(Form1 f)
        {
            InitializeComponent();
            F = f;
            F.New_Pas = "\0";
        }

        private void InitializeComponent()
        {
            this.Password_textBox = new System.Windows.Forms.TextBox();
            this.New_Password_textBox = new System.Windows.Forms.TextBox();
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
            this.Password_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Password.Hint_KeyPress);
            this.Password_textBox.Leave += new System.EventHandler(Password.Hint_Leave);
            // 
            // New_Password_textBox
            // 
            this.New_Password_textBox.Location = new System.Drawing.Point(12, 52);
            this.New_Password_textBox.Name = "New_Password_textBox";
            this.New_Password_textBox.Size = new System.Drawing.Size(230, 29);
            this.New_Password_textBox.TabIndex = 1;
            this.New_Password_textBox.Tag = Form1.NEW_PASSW;
            this.New_Password_textBox.Text = Form1.NEW_PASSW;
            this.New_Password_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Password.Hint_KeyPress);
            this.New_Password_textBox.Leave += new System.EventHandler(Password.Hint_Leave);
            // 
            // OK_button
            // 
            this.OK_button.Location = new System.Drawing.Point(12, 92);
            this.OK_button.Name = "OK_button";
            this.OK_button.Size = new System.Drawing.Size(110, 36);
            this.OK_button.TabIndex = 2;
            this.OK_button.Text = "ОК";
            this.OK_button.UseVisualStyleBackColor = true;
            this.OK_button.Click += new System.EventHandler(this.OK_button_Click);
            // 
            // Cancel_button
            // 
            this.Cancel_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_button.Location = new System.Drawing.Point(132, 92);
            this.Cancel_button.Name = "Cancel_button";
            this.Cancel_button.Size = new System.Drawing.Size(110, 36);
            this.Cancel_button.TabIndex = 3;
            this.Cancel_button.Text = "Отмена";
            this.Cancel_button.UseVisualStyleBackColor = true;
            // 
            // New_Password
            // 
            this.AcceptButton = this.OK_button;
            this.CancelButton = this.Cancel_button;
            this.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.ClientSize = new System.Drawing.Size(254, 140);
            this.Controls.Add(this.Password_textBox);
            this.Controls.Add(this.New_Password_textBox);
            this.Controls.Add(this.OK_button);
            this.Controls.Add(this.Cancel_button);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "New_Password";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Смена пароля";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void OK_button_Click(object sender, EventArgs e)
        {
            // Both fields are checked before anything is written, so a failed check leaves F
            // untouched and the window open.
            if (!Password.Check_Password(Password_textBox) || !Password.Check_Password(New_Password_textBox)) return;
            F.Password_text = Password_textBox.Text;
            F.New_Pas = New_Password_textBox.Text;
            DialogResult = DialogResult.OK;        //у кнопки "ОК" нет DialogResult: под Mono окно закрылось бы и при ошибке
        }
    }
}
