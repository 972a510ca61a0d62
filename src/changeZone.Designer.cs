namespace AutoInsurancePremium
{
	public partial class changeZone : System.Windows.Forms.Form
	{
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.cmb_zone = new System.Windows.Forms.ComboBox();
			this.bt_zone_conf = new System.Windows.Forms.Button();
			this.bt_close = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(67, 17);
			this.label1.TabIndex = 0;
			this.label1.Text = "区域名称";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmb_zone
			// 
			this.cmb_zone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_zone.Location = new System.Drawing.Point(80, 13);
			this.cmb_zone.Name = "cmb_zone";
			this.cmb_zone.Size = new System.Drawing.Size(120, 20);
			this.cmb_zone.TabIndex = 1;
			// 
			// bt_zone_conf
			// 
			this.bt_zone_conf.Location = new System.Drawing.Point(36, 48);
			this.bt_zone_conf.Name = "bt_zone_conf";
			this.bt_zone_conf.Size = new System.Drawing.Size(60, 23);
			this.bt_zone_conf.TabIndex = 2;
			this.bt_zone_conf.Text = "确  定";
			this.bt_zone_conf.Click += new System.EventHandler(this.bt_zone_conf_Click);
			// 
			// bt_close
			// 
			this.bt_close.Location = new System.Drawing.Point(120, 48);
			this.bt_close.Name = "bt_close";
			this.bt_close.Size = new System.Drawing.Size(60, 23);
			this.bt_close.TabIndex = 3;
			this.bt_close.Text = "关  闭";
			this.bt_close.Click += new System.EventHandler(this.bt_close_Click);
			// 
			// changeZone
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(216, 84);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmb_zone);
			this.Controls.Add(this.bt_zone_conf);
			this.Controls.Add(this.bt_close);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "changeZone";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "设置费率区域";
			this.Load += new System.EventHandler(this.changeZone_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cmb_zone;
		private System.Windows.Forms.Button bt_zone_conf;
		private System.Windows.Forms.Button bt_close;
	}
}
