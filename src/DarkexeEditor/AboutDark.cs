/*
 * Shows a fixed-size About box whose title is copied from the label3 text of an open DarkexeForm.
 * The OK button is both the accept button and a DialogResult.OK button, so Enter or a click closes
 * the dialog with OK.
 */
using System.Windows.Forms;

namespace DarkexeEditor
{
    /// <summary>
    /// The About box of ? > About: the editor's title and an OK button that closes it.
    /// </summary>
    public class AboutDark : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label_Title;
        private System.Windows.Forms.Button button_OK;

        public AboutDark()
        {
            // This must run first, because it creates label_Title, which the loop below writes.
            InitializeComponent();
            // The title is the one that the editor window shows above its tabs.
            foreach (Form form in Application.OpenForms)
            {
                // If no DarkexeForm is open, the title keeps the designer's empty text; if several
                // are open, the last one in OpenForms sets it.
                if (form is DarkexeForm)
                {
                    label_Title.Text = form.Controls["label3"].Text;
                }
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Title = new System.Windows.Forms.Label();
            this.button_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Title.Location = new System.Drawing.Point(8, 16);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(384, 24);
            this.label_Title.TabIndex = 0;
            this.label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(160, 56);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(80, 24);
            this.button_OK.TabIndex = 1;
            this.button_OK.Text = "OK";
            // 
            // AboutDark
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(400, 96);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.label_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutDark";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
