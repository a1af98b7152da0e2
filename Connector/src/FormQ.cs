/*
 * The help window; its bold first line shows the assembly's name and version above fixed usage
 * text.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Connector
{
	/// <summary>
	/// The help window that the ? button shows.
	/// </summary>
	public class FormQ : System.Windows.Forms.Form
	{
		public FormQ()
		{
			InitializeComponent();
			
			// This runs after InitializeComponent, which creates NameLabel.
			AssemblyName name = typeof(FormQ).Assembly.GetName();
			NameLabel.Text = name.Name + " " + name.Version;
		}
		
		private void InitializeComponent()
		{
			this.NameLabel = new Label();
			this.UsageLabel = new Label();
			this.SuspendLayout();
			// 
			// NameLabel
			// 
			this.NameLabel.AutoSize = true;
			this.NameLabel.Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold);
			this.NameLabel.Location = new Point(10, 10);
			this.NameLabel.Name = "NameLabel";
			this.NameLabel.Size = new Size(60, 12);
			this.NameLabel.TabIndex = 0;
			// 
			// UsageLabel
			// 
			this.UsageLabel.Location = new Point(10, 34);
			this.UsageLabel.Name = "UsageLabel";
			this.UsageLabel.Size = new Size(340, 120);
			this.UsageLabel.TabIndex = 1;
			this.UsageLabel.Text = "List files and folders in Target.utf8, one path a line, or drop them on the window, then press Start (F1).\r\n\r\n" +
			                       "Each run of files in the same folder is joined into one .txt there, and each folder into one .txt of all its files beside it.\r\n\r\n" +
			                       "Names to add, encodings, separators and exclusions are set in ini.utf8.";
			// 
			// FormQ
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.ClientSize = new Size(360, 164);
			this.Controls.Add(this.NameLabel);
			this.Controls.Add(this.UsageLabel);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "FormQ";
			this.Text = "Connector";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private Label NameLabel;
		private Label UsageLabel;
	}
}
