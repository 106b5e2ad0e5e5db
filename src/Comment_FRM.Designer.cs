namespace KVEC_application
{
    partial class Comment_FRM
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_comment_cancel = new System.Windows.Forms.Button();
            this.button_comment_OK = new System.Windows.Forms.Button();
            this.textBox_comment = new System.Windows.Forms.TextBox();
            this.label_comment = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button_comment_cancel
            // 
            this.button_comment_cancel.BackColor = System.Drawing.SystemColors.Control;
            this.button_comment_cancel.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.button_comment_cancel.Location = new System.Drawing.Point(185, 98);
            this.button_comment_cancel.Name = "button_comment_cancel";
            this.button_comment_cancel.Size = new System.Drawing.Size(49, 19);
            this.button_comment_cancel.TabIndex = 5;
            this.button_comment_cancel.Text = "Cancel";
            this.button_comment_cancel.UseVisualStyleBackColor = false;
            this.button_comment_cancel.Click += new System.EventHandler(this.button_comment_cancel_Click);
            // 
            // button_comment_OK
            // 
            this.button_comment_OK.BackColor = System.Drawing.SystemColors.Control;
            this.button_comment_OK.Location = new System.Drawing.Point(50, 98);
            this.button_comment_OK.Name = "button_comment_OK";
            this.button_comment_OK.Size = new System.Drawing.Size(49, 19);
            this.button_comment_OK.TabIndex = 4;
            this.button_comment_OK.Text = "OK";
            this.button_comment_OK.UseVisualStyleBackColor = false;
            this.button_comment_OK.Click += new System.EventHandler(this.button_comment_OK_Click);
            // 
            // textBox_comment
            // 
            this.textBox_comment.AcceptsReturn = true;
            this.textBox_comment.AllowDrop = true;
            this.textBox_comment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_comment.Location = new System.Drawing.Point(5, 26);
            this.textBox_comment.Multiline = true;
            this.textBox_comment.Name = "textBox_comment";
            this.textBox_comment.Size = new System.Drawing.Size(288, 66);
            this.textBox_comment.TabIndex = 3;
            // 
            // label_comment
            // 
            this.label_comment.AutoSize = true;
            this.label_comment.Location = new System.Drawing.Point(12, 0);
            this.label_comment.Name = "label_comment";
            this.label_comment.Size = new System.Drawing.Size(83, 13);
            this.label_comment.TabIndex = 6;
            this.label_comment.Text = "Enter comments";
            // 
            // Comment_FRM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(297, 123);
            this.ControlBox = false;
            this.Controls.Add(this.label_comment);
            this.Controls.Add(this.button_comment_cancel);
            this.Controls.Add(this.button_comment_OK);
            this.Controls.Add(this.textBox_comment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Comment_FRM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_comment_cancel;
        private System.Windows.Forms.Button button_comment_OK;
        private System.Windows.Forms.TextBox textBox_comment;
        private System.Windows.Forms.Label label_comment;
    }
}
