using System;
using System.Drawing;
using System.Windows.Forms;

namespace Connector
{
	/// <summary>
	/// The progress window that Form1.ProgressDialog shows on its own thread while Start runs.
	/// </summary>
	public class Form2 : System.Windows.Forms.Form
	{
		public Form2()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// The first click pauses the run at its next step; the next one resumes it and wakes
		/// Form1.Pause. autoEvent stays null until the first pause, hence the empty catch.
		/// </summary>
		void PauseButton_Click(object sender, EventArgs e)
		{
			if (_Form2Pause_)
			{
				_Form2Pause_ = false;
				PauseButton.Text = "Pause";
				
				try
				{
					Form1.autoEvent.Set();
				}
				catch
				{
				}
			}
			else
			{
				_Form2Pause_ = true;
				PauseButton.Text = "Resume";
			}
		}
		
		private void InitializeComponent()
		{
			this.ProgressBar1 = new ProgressBar();
			this.PauseButton = new Button();
			this.CancelButton = new Button();
			this.SuspendLayout();
			// 
			// ProgressBar1
			// 
			this.ProgressBar1.Location = new Point(12, 12);
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new Size(260, 23);
			this.ProgressBar1.TabIndex = 0;
			// 
			// PauseButton
			// 
			this.PauseButton.Location = new Point(116, 45);
			this.PauseButton.Name = "PauseButton";
			this.PauseButton.Size = new Size(75, 25);
			this.PauseButton.TabIndex = 1;
			this.PauseButton.Text = "Pause";
			this.PauseButton.UseVisualStyleBackColor = true;
			this.PauseButton.Click += new EventHandler(this.PauseButton_Click);
			// 
			// CancelButton
			// 
			this.CancelButton.Location = new Point(197, 45);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new Size(75, 25);
			this.CancelButton.TabIndex = 2;
			this.CancelButton.Text = "Cancel";
			this.CancelButton.UseVisualStyleBackColor = true;
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.ClientSize = new Size(284, 82);
			this.Controls.Add(this.ProgressBar1);
			this.Controls.Add(this.PauseButton);
			this.Controls.Add(this.CancelButton);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form2";
			this.ShowInTaskbar = false;
			this.Text = "Form2";
			this.ResumeLayout(false);
		}
		
		public ProgressBar ProgressBar1;
		private Button PauseButton;
		public new Button CancelButton;
		
		/// <summary>
		/// True while the run is paused. Form1.Pause waits on autoEvent while it is set.
		/// </summary>
		public static bool _Form2Pause_ = false;
	}
}
