using System.Drawing;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using NLog;

namespace OpenDoPE_Wed
{
	/// <summary>
	/// Shows the properties of a content control.
	/// </summary>
	public class UserControlSdtDetails : UserControl
	{
		#region logging
			private static Logger log = LogManager.GetLogger("OpenDoPE_Wed");
		#endregion
		
		private System.Windows.Forms.Label labelSdtId;
		private System.Windows.Forms.Label labelSdtIdVal;
		private System.Windows.Forms.Label labelSdtTitle;
		private System.Windows.Forms.Label labelSdtTag;
		private System.Windows.Forms.Label labelSdtTagVal;
    	private System.Windows.Forms.Label labelSdtTitleVal;
		
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBoxProperties;
		
		/// <summary>
		/// Create a new instance of UserControlSdtDetails.
		/// </summary>
		public UserControlSdtDetails()
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
		}
		
		/// <summary>
		/// The labels are found by their Name strings, first the group box and then the label
		/// inside it. Renaming either in the designer makes the indexer return null, and this
		/// throws.
		/// </summary>
		public void populate(Word.ContentControl cc) {
			// Logging comes before the label writes, so all three values are recorded even if the
			// lookup fails. A null cc throws here.
			log.Debug("ID:  " + cc.ID);
			log.Debug("Tag: " + cc.Tag);
			log.Debug("Title: " + cc.Title);
			Controls["groupBoxProperties"].Controls["labelSdtIdVal"].Text = cc.ID;
			Controls["groupBoxProperties"].Controls["labelSdtTitleVal"].Text = cc.Title;
			Controls["groupBoxProperties"].Controls["labelSdtTagVal"].Text = cc.Tag;
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
      this.labelSdtId = new System.Windows.Forms.Label();
      this.labelSdtIdVal = new System.Windows.Forms.Label();
      this.labelSdtTitle = new System.Windows.Forms.Label();
      this.labelSdtTag = new System.Windows.Forms.Label();
      this.labelSdtTagVal = new System.Windows.Forms.Label();
    	this.labelSdtTitleVal = new System.Windows.Forms.Label();
      this.groupBoxProperties = new System.Windows.Forms.GroupBox();
      this.groupBoxProperties.SuspendLayout();
      this.SuspendLayout();
      // 
      // labelSdtId
      // 
      this.labelSdtId.AutoSize = true;
      this.labelSdtId.Location = new System.Drawing.Point(18, 28);
      this.labelSdtId.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.labelSdtId.Name = "labelSdtId";
      this.labelSdtId.Size = new System.Drawing.Size(18, 13);
      this.labelSdtId.TabIndex = 0;
      this.labelSdtId.Text = "ID";
      // 
      // labelSdtIdVal
      // 
      this.labelSdtIdVal.AutoSize = true;
      this.labelSdtIdVal.Location = new System.Drawing.Point(54, 28);
      this.labelSdtIdVal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.labelSdtIdVal.Name = "labelSdtIdVal";
      this.labelSdtIdVal.Size = new System.Drawing.Size(33, 13);
      this.labelSdtIdVal.TabIndex = 1;
      this.labelSdtIdVal.Text = "value";
      // 
      // labelSdtTitle
      // 
      this.labelSdtTitle.AutoSize = true;
      this.labelSdtTitle.Location = new System.Drawing.Point(15, 50);
      this.labelSdtTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.labelSdtTitle.Name = "labelSdtTitle";
      this.labelSdtTitle.Size = new System.Drawing.Size(27, 13);
      this.labelSdtTitle.TabIndex = 2;
      this.labelSdtTitle.Text = "Title";
      // 
      // labelSdtTag
      // 
      this.labelSdtTag.AutoSize = true;
      this.labelSdtTag.Location = new System.Drawing.Point(15, 75);
      this.labelSdtTag.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.labelSdtTag.Name = "labelSdtTag";
      this.labelSdtTag.Size = new System.Drawing.Size(26, 13);
      this.labelSdtTag.TabIndex = 4;
      this.labelSdtTag.Text = "Tag";
      // 
      // labelSdtTagVal
      // 
      this.labelSdtTagVal.AutoSize = true;
      this.labelSdtTagVal.Location = new System.Drawing.Point(54, 75);
      this.labelSdtTagVal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.labelSdtTagVal.Name = "labelSdtTagVal";
      this.labelSdtTagVal.Size = new System.Drawing.Size(10, 13);
      this.labelSdtTagVal.TabIndex = 5;
      this.labelSdtTagVal.Text = "-";
      // 
      // labelSdtTitleVal
      // 
      this.labelSdtTitleVal.AutoSize = true;
      this.labelSdtTitleVal.Location = new System.Drawing.Point(56, 50);
      this.labelSdtTitleVal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.labelSdtTitleVal.Name = "labelSdtTitleVal";
      this.labelSdtTitleVal.Size = new System.Drawing.Size(41, 13);
      this.labelSdtTitleVal.TabIndex = 10;
      this.labelSdtTitleVal.Text = "untitled";
      // 
      // groupBoxProperties
      // 
      this.groupBoxProperties.Controls.Add(this.labelSdtTitle);
      this.groupBoxProperties.Controls.Add(this.labelSdtTitleVal);
      this.groupBoxProperties.Controls.Add(this.labelSdtId);
      this.groupBoxProperties.Controls.Add(this.labelSdtTagVal);
      this.groupBoxProperties.Controls.Add(this.labelSdtIdVal);
      this.groupBoxProperties.Controls.Add(this.labelSdtTag);
      this.groupBoxProperties.Location = new System.Drawing.Point(18, 13);
      this.groupBoxProperties.Name = "groupBoxProperties";
      this.groupBoxProperties.Size = new System.Drawing.Size(159, 100);
      this.groupBoxProperties.TabIndex = 11;
      this.groupBoxProperties.TabStop = false;
      this.groupBoxProperties.Text = "Properties";
      // 
      // UserControlSdtDetails
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.groupBoxProperties);
      this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.Name = "UserControlSdtDetails";
      this.Size = new System.Drawing.Size(196, 122);
      this.groupBoxProperties.ResumeLayout(false);
      this.groupBoxProperties.PerformLayout();
      this.ResumeLayout(false);

		}
		
	}
}
