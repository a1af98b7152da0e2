/*
 * A settings dialog. Load lists the names of the *.utf8 files in the Language folder in sorted
 * order, selects the one equal to Form1.__Language_, and shows three values from the public fields
 * the caller set. OK copies the boxes and the selected index back into those fields before its
 * DialogResult closes the dialog, and Cancel leaves the fields as they were.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Connector
{
	/// <summary>
	/// The settings dialog: Form1's back colour and the language. Form1 sets the colour values
	/// before ShowDialog and, after OK, reads them and LanguageComboBoxSelectedIndex back.
	/// </summary>
	public class Form91 : System.Windows.Forms.Form
	{
		public Form91()
		{
			InitializeComponent();
		}
		
		void Form91_Load(object sender, EventArgs e)
		{
			// The list is static, so clearing it stops a second opening from listing each language
			// twice.
			__LanguageList_.Clear();
			
			foreach (string file in Directory.GetFiles("Language", "*.utf8"))
			{
				__LanguageList_.Add(Path.GetFileNameWithoutExtension(file));
			}
			
			__LanguageList_.Sort();
			
			LanguageComboBox.Items.AddRange(__LanguageList_.ToArray());
			// If the current language has no file, IndexOf gives -1, so no entry is selected and
			// OK reports -1.
			LanguageComboBox.SelectedIndex = __LanguageList_.IndexOf(Form1.__Language_);
			
			// Each value must lie between 0 and 255, or setting it throws.
			NumericUpDown1.Value = Form1BackColorNumericUpDown1Value;
			NumericUpDown2.Value = Form1BackColorNumericUpDown2Value;
			NumericUpDown3.Value = Form1BackColorNumericUpDown3Value;
		}
		
		void OKButton_Click(object sender, EventArgs e)
		{
			Form1BackColorNumericUpDown1Value = NumericUpDown1.Value;
			Form1BackColorNumericUpDown2Value = NumericUpDown2.Value;
			Form1BackColorNumericUpDown3Value = NumericUpDown3.Value;
			LanguageComboBoxSelectedIndex = LanguageComboBox.SelectedIndex;
		}
		
		private void InitializeComponent()
		{
			this.BackColorLabel = new Label();
			this.NumericUpDown1 = new NumericUpDown();
			this.NumericUpDown2 = new NumericUpDown();
			this.NumericUpDown3 = new NumericUpDown();
			this.LanguageLabel = new Label();
			this.LanguageComboBox = new ComboBox();
			this.OKButton = new Button();
			this.CancelButton1 = new Button();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown3)).BeginInit();
			this.SuspendLayout();
			// 
			// BackColorLabel
			// 
			this.BackColorLabel.AutoSize = true;
			this.BackColorLabel.Location = new Point(10, 14);
			this.BackColorLabel.Name = "BackColorLabel";
			this.BackColorLabel.Size = new Size(58, 12);
			this.BackColorLabel.TabIndex = 0;
			this.BackColorLabel.Text = "BackColor";
			// 
			// NumericUpDown1
			// 
			this.NumericUpDown1.Location = new Point(10, 32);
			this.NumericUpDown1.Maximum = 255;
			this.NumericUpDown1.Name = "NumericUpDown1";
			this.NumericUpDown1.Size = new Size(55, 19);
			this.NumericUpDown1.TabIndex = 1;
			// 
			// NumericUpDown2
			// 
			this.NumericUpDown2.Location = new Point(71, 32);
			this.NumericUpDown2.Maximum = 255;
			this.NumericUpDown2.Name = "NumericUpDown2";
			this.NumericUpDown2.Size = new Size(55, 19);
			this.NumericUpDown2.TabIndex = 2;
			// 
			// NumericUpDown3
			// 
			this.NumericUpDown3.Location = new Point(132, 32);
			this.NumericUpDown3.Maximum = 255;
			this.NumericUpDown3.Name = "NumericUpDown3";
			this.NumericUpDown3.Size = new Size(55, 19);
			this.NumericUpDown3.TabIndex = 3;
			// 
			// LanguageLabel
			// 
			this.LanguageLabel.AutoSize = true;
			this.LanguageLabel.Location = new Point(10, 62);
			this.LanguageLabel.Name = "LanguageLabel";
			this.LanguageLabel.Size = new Size(54, 12);
			this.LanguageLabel.TabIndex = 4;
			this.LanguageLabel.Text = "Language";
			// 
			// LanguageComboBox
			// 
			this.LanguageComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.LanguageComboBox.FormattingEnabled = true;
			this.LanguageComboBox.Location = new Point(10, 80);
			this.LanguageComboBox.Name = "LanguageComboBox";
			this.LanguageComboBox.Size = new Size(177, 20);
			this.LanguageComboBox.TabIndex = 5;
			// 
			// OKButton
			// 
			this.OKButton.DialogResult = DialogResult.OK;
			this.OKButton.Location = new Point(31, 114);
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new Size(75, 25);
			this.OKButton.TabIndex = 6;
			this.OKButton.Text = "OK";
			this.OKButton.UseVisualStyleBackColor = true;
			this.OKButton.Click += new EventHandler(this.OKButton_Click);
			// 
			// CancelButton1
			// 
			this.CancelButton1.DialogResult = DialogResult.Cancel;
			this.CancelButton1.Location = new Point(112, 114);
			this.CancelButton1.Name = "CancelButton1";
			this.CancelButton1.Size = new Size(75, 25);
			this.CancelButton1.TabIndex = 7;
			this.CancelButton1.Text = "Cancel";
			this.CancelButton1.UseVisualStyleBackColor = true;
			// 
			// Form91
			// 
			this.AcceptButton = this.OKButton;
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.CancelButton = this.CancelButton1;
			this.ClientSize = new Size(197, 151);
			this.Controls.Add(this.BackColorLabel);
			this.Controls.Add(this.NumericUpDown1);
			this.Controls.Add(this.NumericUpDown2);
			this.Controls.Add(this.NumericUpDown3);
			this.Controls.Add(this.LanguageLabel);
			this.Controls.Add(this.LanguageComboBox);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.CancelButton1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form91";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Settings";
			this.Load += new EventHandler(this.Form91_Load);
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown3)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private Label BackColorLabel;
		private NumericUpDown NumericUpDown1;
		private NumericUpDown NumericUpDown2;
		private NumericUpDown NumericUpDown3;
		private Label LanguageLabel;
		private ComboBox LanguageComboBox;
		private Button OKButton;
		private Button CancelButton1;
		
		public decimal Form1BackColorNumericUpDown1Value;
		public decimal Form1BackColorNumericUpDown2Value;
		public decimal Form1BackColorNumericUpDown3Value;
		public int LanguageComboBoxSelectedIndex;
		
		public static Form91 Form91Instance;
		/// <summary>
		/// The language names, in the order of LanguageComboBox.
		/// </summary>
		public static List<string> __LanguageList_ = new List<string>();
	}
}
