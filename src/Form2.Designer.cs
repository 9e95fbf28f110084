namespace SCS
{
  partial class Form2
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
      this.TransparencyBox = new System.Windows.Forms.PictureBox();
      this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.手前に表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.名前をつけて保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.クリップボードに保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.Xlabel = new System.Windows.Forms.Label();
      this.Ylabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.TransparencyBox)).BeginInit();
      this.contextMenuStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // TransparencyBox
      // 
      this.TransparencyBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.TransparencyBox.BackColor = System.Drawing.Color.DarkGoldenrod;
      this.TransparencyBox.Location = new System.Drawing.Point(6, 7);
      this.TransparencyBox.Margin = new System.Windows.Forms.Padding(0);
      this.TransparencyBox.Name = "TransparencyBox";
      this.TransparencyBox.Size = new System.Drawing.Size(100, 100);
      this.TransparencyBox.TabIndex = 0;
      this.TransparencyBox.TabStop = false;
      // 
      // contextMenuStrip1
      // 
      this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.手前に表示ToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.名前をつけて保存ToolStripMenuItem,
            this.クリップボードに保存ToolStripMenuItem});
      this.contextMenuStrip1.Name = "contextMenuStrip1";
      this.contextMenuStrip1.Size = new System.Drawing.Size(209, 92);
      // 
      // 手前に表示ToolStripMenuItem
      // 
      this.手前に表示ToolStripMenuItem.Checked = true;
      this.手前に表示ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
      this.手前に表示ToolStripMenuItem.Name = "手前に表示ToolStripMenuItem";
      this.手前に表示ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
      this.手前に表示ToolStripMenuItem.Text = "手前に表示";
      this.手前に表示ToolStripMenuItem.Click += new System.EventHandler(this.手前に表示ToolStripMenuItem_Click);
      // 
      // 保存ToolStripMenuItem
      // 
      this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
      this.保存ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
      this.保存ToolStripMenuItem.Text = "簡単保存";
      this.保存ToolStripMenuItem.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
      // 
      // 名前をつけて保存ToolStripMenuItem
      // 
      this.名前をつけて保存ToolStripMenuItem.Name = "名前をつけて保存ToolStripMenuItem";
      this.名前をつけて保存ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
      this.名前をつけて保存ToolStripMenuItem.Text = "名前をつけて保存";
      this.名前をつけて保存ToolStripMenuItem.Click += new System.EventHandler(this.名前をつけて保存ToolStripMenuItem_Click);
      // 
      // クリップボードに保存ToolStripMenuItem
      // 
      this.クリップボードに保存ToolStripMenuItem.Name = "クリップボードに保存ToolStripMenuItem";
      this.クリップボードに保存ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
      this.クリップボードに保存ToolStripMenuItem.Text = "クリップボードにコピー";
      this.クリップボードに保存ToolStripMenuItem.Click += new System.EventHandler(this.クリップボードに保存ToolStripMenuItem_Click);
      // 
      // Xlabel
      // 
      this.Xlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.Xlabel.AutoSize = true;
      this.Xlabel.BackColor = System.Drawing.Color.Black;
      this.Xlabel.ForeColor = System.Drawing.Color.White;
      this.Xlabel.Location = new System.Drawing.Point(71, 95);
      this.Xlabel.Name = "Xlabel";
      this.Xlabel.Size = new System.Drawing.Size(35, 12);
      this.Xlabel.TabIndex = 1;
      this.Xlabel.Text = "横100";
      // 
      // Ylabel
      // 
      this.Ylabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.Ylabel.AutoSize = true;
      this.Ylabel.BackColor = System.Drawing.Color.Black;
      this.Ylabel.ForeColor = System.Drawing.Color.White;
      this.Ylabel.Location = new System.Drawing.Point(71, 83);
      this.Ylabel.Name = "Ylabel";
      this.Ylabel.Size = new System.Drawing.Size(35, 12);
      this.Ylabel.TabIndex = 2;
      this.Ylabel.Text = "縦100";
      this.Ylabel.Click += new System.EventHandler(this.Ylabel_Click);
      // 
      // Form2
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Gold;
      this.ClientSize = new System.Drawing.Size(113, 115);
      this.ContextMenuStrip = this.contextMenuStrip1;
      this.Controls.Add(this.Ylabel);
      this.Controls.Add(this.Xlabel);
      this.Controls.Add(this.TransparencyBox);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimumSize = new System.Drawing.Size(129, 152);
      this.Name = "Form2";
      this.Text = "楽ショV2";
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form2_FormClosed);
      this.Load += new System.EventHandler(this.Form2_Load);
      ((System.ComponentModel.ISupportInitialize)(this.TransparencyBox)).EndInit();
      this.contextMenuStrip1.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    public System.Windows.Forms.PictureBox TransparencyBox;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem 名前をつけて保存ToolStripMenuItem;
    private System.Windows.Forms.Label Xlabel;
    private System.Windows.Forms.Label Ylabel;
    private System.Windows.Forms.ToolStripMenuItem クリップボードに保存ToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem 手前に表示ToolStripMenuItem;
  }
}
