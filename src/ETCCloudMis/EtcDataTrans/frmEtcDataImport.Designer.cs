namespace ETC.DataTrans
{
    partial class frmEtcDataImport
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.btnReadData = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new DataGridViewRadioButtonElements.DataGridViewRadioButtonColumn();
            this.etcDataIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YeGotETC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enAddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enZipCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewIndName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indsCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stLCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mainBusDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enRespManDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enRespManPhoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etcRespManDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etcRespManPhoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactPhoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactFaxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.websiteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxLastYe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t61DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t8DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t81DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t82DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t10DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t11DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t12DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t13DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t14DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t15DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t151DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t16DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t17DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t18DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t19DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t20DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t21DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t22DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t23DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t24DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t25DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t26DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t261DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t27DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t271DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t28DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t29DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t291DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t30DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t301DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t31DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t311DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.commentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnImport = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabelSearch = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.linkLabelNormal = new System.Windows.Forms.LinkLabel();
            this.linkLabelIgnore = new System.Windows.Forms.LinkLabel();
            this.linkLabelCover = new System.Windows.Forms.LinkLabel();
            this.linkLabelAgain = new System.Windows.Forms.LinkLabel();
            this.btnReReadData = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(127, 18);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.Size = new System.Drawing.Size(474, 21);
            this.txtFileName.TabIndex = 10;
            // 
            // btnReadData
            // 
            this.btnReadData.Image = global::ETC.Properties.Resources.OpenFile;
            this.btnReadData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReadData.Location = new System.Drawing.Point(6, 16);
            this.btnReadData.Name = "btnReadData";
            this.btnReadData.Size = new System.Drawing.Size(115, 25);
            this.btnReadData.TabIndex = 11;
            this.btnReadData.Text = "打开数据文件";
            this.btnReadData.Click += new System.EventHandler(this.btnReadData_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "*.db;*.sdf|*.db;*.sdf|*.*|*.*";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.txtResult);
            this.groupBox3.Location = new System.Drawing.Point(7, 323);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(724, 154);
            this.groupBox3.TabIndex = 44;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "系统消息";
            // 
            // txtResult
            // 
            this.txtResult.BackColor = System.Drawing.Color.White;
            this.txtResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResult.Location = new System.Drawing.Point(3, 17);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            this.txtResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtResult.Size = new System.Drawing.Size(718, 134);
            this.txtResult.TabIndex = 0;
            this.txtResult.WordWrap = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnClose.Image = global::ETC.Properties.Resources.HtmlStop;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(387, 18);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 28);
            this.btnClose.TabIndex = 45;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.etcDataIDDataGridViewTextBoxColumn,
            this.yeDataGridViewTextBoxColumn,
            this.eTypeDataGridViewTextBoxColumn,
            this.enNameDataGridViewTextBoxColumn,
            this.YeGotETC,
            this.enAddressDataGridViewTextBoxColumn,
            this.enZipCodeDataGridViewTextBoxColumn,
            this.OrgCode,
            this.NewIndName,
            this.indsCodeDataGridViewTextBoxColumn,
            this.stLCodeDataGridViewTextBoxColumn,
            this.mainBusDataGridViewTextBoxColumn,
            this.enRespManDataGridViewTextBoxColumn,
            this.enRespManPhoneDataGridViewTextBoxColumn,
            this.etcRespManDataGridViewTextBoxColumn,
            this.etcRespManPhoneDataGridViewTextBoxColumn,
            this.contactDataGridViewTextBoxColumn,
            this.contactPhoneDataGridViewTextBoxColumn,
            this.contactFaxDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn,
            this.websiteDataGridViewTextBoxColumn,
            this.t1DataGridViewTextBoxColumn,
            this.t2DataGridViewTextBoxColumn,
            this.TaxLastYe,
            this.t3DataGridViewTextBoxColumn,
            this.t4DataGridViewTextBoxColumn,
            this.t5DataGridViewTextBoxColumn,
            this.t6DataGridViewTextBoxColumn,
            this.t61DataGridViewTextBoxColumn,
            this.t7DataGridViewTextBoxColumn,
            this.t8DataGridViewTextBoxColumn,
            this.t81DataGridViewTextBoxColumn,
            this.t82DataGridViewTextBoxColumn,
            this.t9DataGridViewTextBoxColumn,
            this.t10DataGridViewTextBoxColumn,
            this.t11DataGridViewTextBoxColumn,
            this.t12DataGridViewTextBoxColumn,
            this.t13DataGridViewTextBoxColumn,
            this.t14DataGridViewTextBoxColumn,
            this.t15DataGridViewTextBoxColumn,
            this.t151DataGridViewTextBoxColumn,
            this.t16DataGridViewTextBoxColumn,
            this.t17DataGridViewTextBoxColumn,
            this.t18DataGridViewTextBoxColumn,
            this.t19DataGridViewTextBoxColumn,
            this.t20DataGridViewTextBoxColumn,
            this.t21DataGridViewTextBoxColumn,
            this.t22DataGridViewTextBoxColumn,
            this.t23DataGridViewTextBoxColumn,
            this.t24DataGridViewTextBoxColumn,
            this.t25DataGridViewTextBoxColumn,
            this.t26DataGridViewTextBoxColumn,
            this.t261DataGridViewTextBoxColumn,
            this.t27DataGridViewTextBoxColumn,
            this.t271DataGridViewTextBoxColumn,
            this.t28DataGridViewTextBoxColumn,
            this.t29DataGridViewTextBoxColumn,
            this.t291DataGridViewTextBoxColumn,
            this.t30DataGridViewTextBoxColumn,
            this.t301DataGridViewTextBoxColumn,
            this.t31DataGridViewTextBoxColumn,
            this.t311DataGridViewTextBoxColumn,
            this.commentDataGridViewTextBoxColumn});
            this.dataGridView1.Location = new System.Drawing.Point(6, 39);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(712, 109);
            this.dataGridView1.TabIndex = 46;
            this.dataGridView1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
            this.dataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column1.HeaderText = "导入方式";
            this.Column1.MaxDisplayedItems = 4;
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.ToolTipText = "选择“不导入”将忽略该条数据\n选择“覆盖”将删除原有数据并重新导入\n选择“重复导入”将保留原有数据并导入新数据";
            this.Column1.Width = 42;
            // 
            // etcDataIDDataGridViewTextBoxColumn
            // 
            this.etcDataIDDataGridViewTextBoxColumn.DataPropertyName = "EtcDataID";
            this.etcDataIDDataGridViewTextBoxColumn.HeaderText = "EtcDataID";
            this.etcDataIDDataGridViewTextBoxColumn.Name = "etcDataIDDataGridViewTextBoxColumn";
            this.etcDataIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // yeDataGridViewTextBoxColumn
            // 
            this.yeDataGridViewTextBoxColumn.DataPropertyName = "Ye";
            this.yeDataGridViewTextBoxColumn.HeaderText = "报告年度";
            this.yeDataGridViewTextBoxColumn.Name = "yeDataGridViewTextBoxColumn";
            // 
            // eTypeDataGridViewTextBoxColumn
            // 
            this.eTypeDataGridViewTextBoxColumn.DataPropertyName = "EType";
            this.eTypeDataGridViewTextBoxColumn.HeaderText = "类型";
            this.eTypeDataGridViewTextBoxColumn.Name = "eTypeDataGridViewTextBoxColumn";
            this.eTypeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // enNameDataGridViewTextBoxColumn
            // 
            this.enNameDataGridViewTextBoxColumn.DataPropertyName = "EnName";
            this.enNameDataGridViewTextBoxColumn.HeaderText = "企业名称";
            this.enNameDataGridViewTextBoxColumn.Name = "enNameDataGridViewTextBoxColumn";
            // 
            // YeGotETC
            // 
            this.YeGotETC.DataPropertyName = "YeGotETC";
            this.YeGotETC.HeaderText = "被认定年度";
            this.YeGotETC.Name = "YeGotETC";
            // 
            // enAddressDataGridViewTextBoxColumn
            // 
            this.enAddressDataGridViewTextBoxColumn.DataPropertyName = "EnAddress";
            this.enAddressDataGridViewTextBoxColumn.HeaderText = "通讯地址";
            this.enAddressDataGridViewTextBoxColumn.Name = "enAddressDataGridViewTextBoxColumn";
            // 
            // enZipCodeDataGridViewTextBoxColumn
            // 
            this.enZipCodeDataGridViewTextBoxColumn.DataPropertyName = "EnZipCode";
            this.enZipCodeDataGridViewTextBoxColumn.HeaderText = "邮政编码";
            this.enZipCodeDataGridViewTextBoxColumn.Name = "enZipCodeDataGridViewTextBoxColumn";
            // 
            // OrgCode
            // 
            this.OrgCode.DataPropertyName = "OrgCode";
            this.OrgCode.HeaderText = "组织机构代码";
            this.OrgCode.Name = "OrgCode";
            // 
            // NewIndName
            // 
            this.NewIndName.DataPropertyName = "NewIndName";
            this.NewIndName.HeaderText = "新兴产业类别";
            this.NewIndName.Name = "NewIndName";
            // 
            // indsCodeDataGridViewTextBoxColumn
            // 
            this.indsCodeDataGridViewTextBoxColumn.DataPropertyName = "IndName";
            this.indsCodeDataGridViewTextBoxColumn.HeaderText = "所属行业";
            this.indsCodeDataGridViewTextBoxColumn.Name = "indsCodeDataGridViewTextBoxColumn";
            this.indsCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.indsCodeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stLCodeDataGridViewTextBoxColumn
            // 
            this.stLCodeDataGridViewTextBoxColumn.DataPropertyName = "DistName";
            this.stLCodeDataGridViewTextBoxColumn.HeaderText = "所在地区";
            this.stLCodeDataGridViewTextBoxColumn.Name = "stLCodeDataGridViewTextBoxColumn";
            this.stLCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.stLCodeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // mainBusDataGridViewTextBoxColumn
            // 
            this.mainBusDataGridViewTextBoxColumn.DataPropertyName = "MainBus";
            this.mainBusDataGridViewTextBoxColumn.HeaderText = "主营业务";
            this.mainBusDataGridViewTextBoxColumn.Name = "mainBusDataGridViewTextBoxColumn";
            // 
            // enRespManDataGridViewTextBoxColumn
            // 
            this.enRespManDataGridViewTextBoxColumn.DataPropertyName = "EnRespMan";
            this.enRespManDataGridViewTextBoxColumn.HeaderText = "企业负责人";
            this.enRespManDataGridViewTextBoxColumn.Name = "enRespManDataGridViewTextBoxColumn";
            // 
            // enRespManPhoneDataGridViewTextBoxColumn
            // 
            this.enRespManPhoneDataGridViewTextBoxColumn.DataPropertyName = "EnRespManPhone";
            this.enRespManPhoneDataGridViewTextBoxColumn.HeaderText = "联系电话";
            this.enRespManPhoneDataGridViewTextBoxColumn.Name = "enRespManPhoneDataGridViewTextBoxColumn";
            // 
            // etcRespManDataGridViewTextBoxColumn
            // 
            this.etcRespManDataGridViewTextBoxColumn.DataPropertyName = "EtcRespMan";
            this.etcRespManDataGridViewTextBoxColumn.HeaderText = "技术中心负责人";
            this.etcRespManDataGridViewTextBoxColumn.Name = "etcRespManDataGridViewTextBoxColumn";
            // 
            // etcRespManPhoneDataGridViewTextBoxColumn
            // 
            this.etcRespManPhoneDataGridViewTextBoxColumn.DataPropertyName = "EtcRespManPhone";
            this.etcRespManPhoneDataGridViewTextBoxColumn.HeaderText = "联系电话";
            this.etcRespManPhoneDataGridViewTextBoxColumn.Name = "etcRespManPhoneDataGridViewTextBoxColumn";
            // 
            // contactDataGridViewTextBoxColumn
            // 
            this.contactDataGridViewTextBoxColumn.DataPropertyName = "Contact";
            this.contactDataGridViewTextBoxColumn.HeaderText = "联系人";
            this.contactDataGridViewTextBoxColumn.Name = "contactDataGridViewTextBoxColumn";
            // 
            // contactPhoneDataGridViewTextBoxColumn
            // 
            this.contactPhoneDataGridViewTextBoxColumn.DataPropertyName = "ContactPhone";
            this.contactPhoneDataGridViewTextBoxColumn.HeaderText = "联系电话";
            this.contactPhoneDataGridViewTextBoxColumn.Name = "contactPhoneDataGridViewTextBoxColumn";
            // 
            // contactFaxDataGridViewTextBoxColumn
            // 
            this.contactFaxDataGridViewTextBoxColumn.DataPropertyName = "ContactFax";
            this.contactFaxDataGridViewTextBoxColumn.HeaderText = "联系传真";
            this.contactFaxDataGridViewTextBoxColumn.Name = "contactFaxDataGridViewTextBoxColumn";
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "Email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "电子邮件";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            // 
            // websiteDataGridViewTextBoxColumn
            // 
            this.websiteDataGridViewTextBoxColumn.DataPropertyName = "Website";
            this.websiteDataGridViewTextBoxColumn.HeaderText = "企业网址";
            this.websiteDataGridViewTextBoxColumn.Name = "websiteDataGridViewTextBoxColumn";
            // 
            // t1DataGridViewTextBoxColumn
            // 
            this.t1DataGridViewTextBoxColumn.DataPropertyName = "t1";
            this.t1DataGridViewTextBoxColumn.HeaderText = "企业营业收入总额(万元)";
            this.t1DataGridViewTextBoxColumn.Name = "t1DataGridViewTextBoxColumn";
            // 
            // t2DataGridViewTextBoxColumn
            // 
            this.t2DataGridViewTextBoxColumn.DataPropertyName = "t2";
            this.t2DataGridViewTextBoxColumn.HeaderText = "企业利润总额(万元)";
            this.t2DataGridViewTextBoxColumn.Name = "t2DataGridViewTextBoxColumn";
            // 
            // TaxLastYe
            // 
            this.TaxLastYe.DataPropertyName = "TaxLastYe";
            this.TaxLastYe.HeaderText = "企业当年实缴税金总额(万元)";
            this.TaxLastYe.Name = "TaxLastYe";
            // 
            // t3DataGridViewTextBoxColumn
            // 
            this.t3DataGridViewTextBoxColumn.DataPropertyName = "t3";
            this.t3DataGridViewTextBoxColumn.HeaderText = "企业产品销售收入总额(万元)";
            this.t3DataGridViewTextBoxColumn.Name = "t3DataGridViewTextBoxColumn";
            // 
            // t4DataGridViewTextBoxColumn
            // 
            this.t4DataGridViewTextBoxColumn.DataPropertyName = "t4";
            this.t4DataGridViewTextBoxColumn.HeaderText = "（T－1）年企业产品销售收入总额(万元)";
            this.t4DataGridViewTextBoxColumn.Name = "t4DataGridViewTextBoxColumn";
            // 
            // t5DataGridViewTextBoxColumn
            // 
            this.t5DataGridViewTextBoxColumn.DataPropertyName = "t5";
            this.t5DataGridViewTextBoxColumn.HeaderText = "企业产品销售利润总额(万元)";
            this.t5DataGridViewTextBoxColumn.Name = "t5DataGridViewTextBoxColumn";
            // 
            // t6DataGridViewTextBoxColumn
            // 
            this.t6DataGridViewTextBoxColumn.DataPropertyName = "t6";
            this.t6DataGridViewTextBoxColumn.HeaderText = "企业科技活动经费支出额(万元)";
            this.t6DataGridViewTextBoxColumn.Name = "t6DataGridViewTextBoxColumn";
            // 
            // t61DataGridViewTextBoxColumn
            // 
            this.t61DataGridViewTextBoxColumn.DataPropertyName = "t6_1";
            this.t61DataGridViewTextBoxColumn.HeaderText = "其中：企业研究与试验发展经费支出额(万元)";
            this.t61DataGridViewTextBoxColumn.Name = "t61DataGridViewTextBoxColumn";
            // 
            // t7DataGridViewTextBoxColumn
            // 
            this.t7DataGridViewTextBoxColumn.DataPropertyName = "t7";
            this.t7DataGridViewTextBoxColumn.HeaderText = "（T－1）年企业科技活动经费支出额(万元)";
            this.t7DataGridViewTextBoxColumn.Name = "t7DataGridViewTextBoxColumn";
            // 
            // t8DataGridViewTextBoxColumn
            // 
            this.t8DataGridViewTextBoxColumn.DataPropertyName = "t8";
            this.t8DataGridViewTextBoxColumn.HeaderText = "企业全部科技项目数";
            this.t8DataGridViewTextBoxColumn.Name = "t8DataGridViewTextBoxColumn";
            // 
            // t81DataGridViewTextBoxColumn
            // 
            this.t81DataGridViewTextBoxColumn.DataPropertyName = "t8_1";
            this.t81DataGridViewTextBoxColumn.HeaderText = "其中：（1）研发周期三年及以上的项目数";
            this.t81DataGridViewTextBoxColumn.Name = "t81DataGridViewTextBoxColumn";
            // 
            // t82DataGridViewTextBoxColumn
            // 
            this.t82DataGridViewTextBoxColumn.DataPropertyName = "t8_2";
            this.t82DataGridViewTextBoxColumn.HeaderText = "（2）对外合作项目数";
            this.t82DataGridViewTextBoxColumn.Name = "t82DataGridViewTextBoxColumn";
            // 
            // t9DataGridViewTextBoxColumn
            // 
            this.t9DataGridViewTextBoxColumn.DataPropertyName = "t9";
            this.t9DataGridViewTextBoxColumn.HeaderText = "新产品销售收入(万元)";
            this.t9DataGridViewTextBoxColumn.Name = "t9DataGridViewTextBoxColumn";
            // 
            // t10DataGridViewTextBoxColumn
            // 
            this.t10DataGridViewTextBoxColumn.DataPropertyName = "t10";
            this.t10DataGridViewTextBoxColumn.HeaderText = "新产品销售利润(万元)";
            this.t10DataGridViewTextBoxColumn.Name = "t10DataGridViewTextBoxColumn";
            // 
            // t11DataGridViewTextBoxColumn
            // 
            this.t11DataGridViewTextBoxColumn.DataPropertyName = "t11";
            this.t11DataGridViewTextBoxColumn.HeaderText = "企业技术开发仪器设备原值(万元)";
            this.t11DataGridViewTextBoxColumn.Name = "t11DataGridViewTextBoxColumn";
            // 
            // t12DataGridViewTextBoxColumn
            // 
            this.t12DataGridViewTextBoxColumn.DataPropertyName = "t12";
            this.t12DataGridViewTextBoxColumn.HeaderText = "企业自有品牌产品与技术出口创汇额(万美元)";
            this.t12DataGridViewTextBoxColumn.Name = "t12DataGridViewTextBoxColumn";
            // 
            // t13DataGridViewTextBoxColumn
            // 
            this.t13DataGridViewTextBoxColumn.DataPropertyName = "t13";
            this.t13DataGridViewTextBoxColumn.HeaderText = "企业职工总数";
            this.t13DataGridViewTextBoxColumn.Name = "t13DataGridViewTextBoxColumn";
            // 
            // t14DataGridViewTextBoxColumn
            // 
            this.t14DataGridViewTextBoxColumn.DataPropertyName = "t14";
            this.t14DataGridViewTextBoxColumn.HeaderText = "企业全体职工年收入总额(万元)";
            this.t14DataGridViewTextBoxColumn.Name = "t14DataGridViewTextBoxColumn";
            // 
            // t15DataGridViewTextBoxColumn
            // 
            this.t15DataGridViewTextBoxColumn.DataPropertyName = "t15";
            this.t15DataGridViewTextBoxColumn.HeaderText = "企业科技活动人员数";
            this.t15DataGridViewTextBoxColumn.Name = "t15DataGridViewTextBoxColumn";
            // 
            // t151DataGridViewTextBoxColumn
            // 
            this.t151DataGridViewTextBoxColumn.DataPropertyName = "t15_1";
            this.t151DataGridViewTextBoxColumn.HeaderText = "其中：企业研究与试验发展人员数";
            this.t151DataGridViewTextBoxColumn.Name = "t151DataGridViewTextBoxColumn";
            // 
            // t16DataGridViewTextBoxColumn
            // 
            this.t16DataGridViewTextBoxColumn.DataPropertyName = "t16";
            this.t16DataGridViewTextBoxColumn.HeaderText = "技术中心职工人数";
            this.t16DataGridViewTextBoxColumn.Name = "t16DataGridViewTextBoxColumn";
            // 
            // t17DataGridViewTextBoxColumn
            // 
            this.t17DataGridViewTextBoxColumn.DataPropertyName = "t17";
            this.t17DataGridViewTextBoxColumn.HeaderText = "技术中心人员培训费(万元)";
            this.t17DataGridViewTextBoxColumn.Name = "t17DataGridViewTextBoxColumn";
            // 
            // t18DataGridViewTextBoxColumn
            // 
            this.t18DataGridViewTextBoxColumn.DataPropertyName = "t18";
            this.t18DataGridViewTextBoxColumn.HeaderText = "技术中心全体职工年收入总额(万元)";
            this.t18DataGridViewTextBoxColumn.Name = "t18DataGridViewTextBoxColumn";
            // 
            // t19DataGridViewTextBoxColumn
            // 
            this.t19DataGridViewTextBoxColumn.DataPropertyName = "t19";
            this.t19DataGridViewTextBoxColumn.HeaderText = "技术中心高级专家人数";
            this.t19DataGridViewTextBoxColumn.Name = "t19DataGridViewTextBoxColumn";
            // 
            // t20DataGridViewTextBoxColumn
            // 
            this.t20DataGridViewTextBoxColumn.DataPropertyName = "t20";
            this.t20DataGridViewTextBoxColumn.HeaderText = "技术中心博士人数";
            this.t20DataGridViewTextBoxColumn.Name = "t20DataGridViewTextBoxColumn";
            // 
            // t21DataGridViewTextBoxColumn
            // 
            this.t21DataGridViewTextBoxColumn.DataPropertyName = "t21";
            this.t21DataGridViewTextBoxColumn.HeaderText = "来技术中心从事研发工作的外部专家人月数";
            this.t21DataGridViewTextBoxColumn.Name = "t21DataGridViewTextBoxColumn";
            // 
            // t22DataGridViewTextBoxColumn
            // 
            this.t22DataGridViewTextBoxColumn.DataPropertyName = "t22";
            this.t22DataGridViewTextBoxColumn.HeaderText = "技术中心在海外设立开发设计机构数";
            this.t22DataGridViewTextBoxColumn.Name = "t22DataGridViewTextBoxColumn";
            // 
            // t23DataGridViewTextBoxColumn
            // 
            this.t23DataGridViewTextBoxColumn.DataPropertyName = "t23";
            this.t23DataGridViewTextBoxColumn.HeaderText = "技术中心与其他组织合办开发机构数";
            this.t23DataGridViewTextBoxColumn.Name = "t23DataGridViewTextBoxColumn";
            // 
            // t24DataGridViewTextBoxColumn
            // 
            this.t24DataGridViewTextBoxColumn.DataPropertyName = "t24";
            this.t24DataGridViewTextBoxColumn.HeaderText = "通过国家和省认证实验室数";
            this.t24DataGridViewTextBoxColumn.Name = "t24DataGridViewTextBoxColumn";
            // 
            // t25DataGridViewTextBoxColumn
            // 
            this.t25DataGridViewTextBoxColumn.DataPropertyName = "t25";
            this.t25DataGridViewTextBoxColumn.HeaderText = "当年完成的科技项目数";
            this.t25DataGridViewTextBoxColumn.Name = "t25DataGridViewTextBoxColumn";
            // 
            // t26DataGridViewTextBoxColumn
            // 
            this.t26DataGridViewTextBoxColumn.DataPropertyName = "t26";
            this.t26DataGridViewTextBoxColumn.HeaderText = "企业拥有的全部有效专利数";
            this.t26DataGridViewTextBoxColumn.Name = "t26DataGridViewTextBoxColumn";
            // 
            // t261DataGridViewTextBoxColumn
            // 
            this.t261DataGridViewTextBoxColumn.DataPropertyName = "t26_1";
            this.t261DataGridViewTextBoxColumn.HeaderText = "其中：拥有的发明专利数";
            this.t261DataGridViewTextBoxColumn.Name = "t261DataGridViewTextBoxColumn";
            // 
            // t27DataGridViewTextBoxColumn
            // 
            this.t27DataGridViewTextBoxColumn.DataPropertyName = "t27";
            this.t27DataGridViewTextBoxColumn.HeaderText = "当年被受理的专利申请数";
            this.t27DataGridViewTextBoxColumn.Name = "t27DataGridViewTextBoxColumn";
            // 
            // t271DataGridViewTextBoxColumn
            // 
            this.t271DataGridViewTextBoxColumn.DataPropertyName = "t27_1";
            this.t271DataGridViewTextBoxColumn.HeaderText = "其中：被受理的发明专利申请数";
            this.t271DataGridViewTextBoxColumn.Name = "t271DataGridViewTextBoxColumn";
            // 
            // t28DataGridViewTextBoxColumn
            // 
            this.t28DataGridViewTextBoxColumn.DataPropertyName = "t28";
            this.t28DataGridViewTextBoxColumn.HeaderText = "最近三年主持和参加制定的国际、国家、行业标准数";
            this.t28DataGridViewTextBoxColumn.Name = "t28DataGridViewTextBoxColumn";
            // 
            // t29DataGridViewTextBoxColumn
            // 
            this.t29DataGridViewTextBoxColumn.DataPropertyName = "t29";
            this.t29DataGridViewTextBoxColumn.HeaderText = "企业获得的驰名商标、著名商标数";
            this.t29DataGridViewTextBoxColumn.Name = "t29DataGridViewTextBoxColumn";
            // 
            // t291DataGridViewTextBoxColumn
            // 
            this.t291DataGridViewTextBoxColumn.DataPropertyName = "t29_1";
            this.t291DataGridViewTextBoxColumn.HeaderText = "其中：驰名商标数";
            this.t291DataGridViewTextBoxColumn.Name = "t291DataGridViewTextBoxColumn";
            // 
            // t30DataGridViewTextBoxColumn
            // 
            this.t30DataGridViewTextBoxColumn.DataPropertyName = "t30";
            this.t30DataGridViewTextBoxColumn.HeaderText = "企业获得的中国名牌产品、江苏省名牌产品数";
            this.t30DataGridViewTextBoxColumn.Name = "t30DataGridViewTextBoxColumn";
            // 
            // t301DataGridViewTextBoxColumn
            // 
            this.t301DataGridViewTextBoxColumn.DataPropertyName = "t30_1";
            this.t301DataGridViewTextBoxColumn.HeaderText = "其中：中国名牌产品数";
            this.t301DataGridViewTextBoxColumn.Name = "t301DataGridViewTextBoxColumn";
            // 
            // t31DataGridViewTextBoxColumn
            // 
            this.t31DataGridViewTextBoxColumn.DataPropertyName = "t31";
            this.t31DataGridViewTextBoxColumn.HeaderText = "获国家和省科技奖励项目数";
            this.t31DataGridViewTextBoxColumn.Name = "t31DataGridViewTextBoxColumn";
            // 
            // t311DataGridViewTextBoxColumn
            // 
            this.t311DataGridViewTextBoxColumn.DataPropertyName = "t31_1";
            this.t311DataGridViewTextBoxColumn.HeaderText = "其中：获省科技奖励项目数";
            this.t311DataGridViewTextBoxColumn.Name = "t311DataGridViewTextBoxColumn";
            // 
            // commentDataGridViewTextBoxColumn
            // 
            this.commentDataGridViewTextBoxColumn.DataPropertyName = "Comment";
            this.commentDataGridViewTextBoxColumn.HeaderText = "备注";
            this.commentDataGridViewTextBoxColumn.Name = "commentDataGridViewTextBoxColumn";
            // 
            // btnImport
            // 
            this.btnImport.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnImport.Enabled = false;
            this.btnImport.Image = global::ETC.Properties.Resources.DocumentMap;
            this.btnImport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImport.Location = new System.Drawing.Point(258, 18);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(100, 28);
            this.btnImport.TabIndex = 47;
            this.btnImport.Text = "导入数据";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(7, 176);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(257, 12);
            this.label1.TabIndex = 48;
            this.label1.Text = "背景为该颜色时表示本年度已存在该企业数据！";
            // 
            // linkLabelSearch
            // 
            this.linkLabelSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabelSearch.AutoSize = true;
            this.linkLabelSearch.Location = new System.Drawing.Point(266, 176);
            this.linkLabelSearch.Name = "linkLabelSearch";
            this.linkLabelSearch.Size = new System.Drawing.Size(77, 12);
            this.linkLabelSearch.TabIndex = 49;
            this.linkLabelSearch.TabStop = true;
            this.linkLabelSearch.Text = "查询已有数据";
            this.linkLabelSearch.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSearch_LinkClicked);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label2.Location = new System.Drawing.Point(7, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(665, 12);
            this.label2.TabIndex = 50;
            this.label2.Text = "选择“不导入”将忽略该条数据；选择“覆盖”将删除原有数据并重新导入；选择“重复导入”将保留原有数据并导入新数据";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Controls.Add(this.dataGridView1);
            this.groupBox1.Controls.Add(this.linkLabelSearch);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(7, 60);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(724, 193);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "第二步：数据预览";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.linkLabelNormal);
            this.flowLayoutPanel1.Controls.Add(this.linkLabelIgnore);
            this.flowLayoutPanel1.Controls.Add(this.linkLabelCover);
            this.flowLayoutPanel1.Controls.Add(this.linkLabelAgain);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(9, 154);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(378, 20);
            this.flowLayoutPanel1.TabIndex = 51;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 50;
            this.label3.Text = "批量选择导入方式：";
            // 
            // linkLabelNormal
            // 
            this.linkLabelNormal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabelNormal.AutoSize = true;
            this.linkLabelNormal.Location = new System.Drawing.Point(122, 0);
            this.linkLabelNormal.Name = "linkLabelNormal";
            this.linkLabelNormal.Size = new System.Drawing.Size(29, 12);
            this.linkLabelNormal.TabIndex = 49;
            this.linkLabelNormal.TabStop = true;
            this.linkLabelNormal.Text = "导入";
            this.linkLabelNormal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNormal_LinkClicked);
            // 
            // linkLabelIgnore
            // 
            this.linkLabelIgnore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabelIgnore.AutoSize = true;
            this.linkLabelIgnore.Location = new System.Drawing.Point(157, 0);
            this.linkLabelIgnore.Name = "linkLabelIgnore";
            this.linkLabelIgnore.Size = new System.Drawing.Size(41, 12);
            this.linkLabelIgnore.TabIndex = 49;
            this.linkLabelIgnore.TabStop = true;
            this.linkLabelIgnore.Text = "不导入";
            this.linkLabelIgnore.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelIgnore_LinkClicked);
            // 
            // linkLabelCover
            // 
            this.linkLabelCover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabelCover.AutoSize = true;
            this.linkLabelCover.Location = new System.Drawing.Point(204, 0);
            this.linkLabelCover.Name = "linkLabelCover";
            this.linkLabelCover.Size = new System.Drawing.Size(29, 12);
            this.linkLabelCover.TabIndex = 49;
            this.linkLabelCover.TabStop = true;
            this.linkLabelCover.Text = "覆盖";
            this.linkLabelCover.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCover_LinkClicked);
            // 
            // linkLabelAgain
            // 
            this.linkLabelAgain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabelAgain.AutoSize = true;
            this.linkLabelAgain.Location = new System.Drawing.Point(239, 0);
            this.linkLabelAgain.Name = "linkLabelAgain";
            this.linkLabelAgain.Size = new System.Drawing.Size(53, 12);
            this.linkLabelAgain.TabIndex = 49;
            this.linkLabelAgain.TabStop = true;
            this.linkLabelAgain.Text = "重复导入";
            this.linkLabelAgain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAgain_LinkClicked);
            // 
            // btnReReadData
            // 
            this.btnReReadData.Enabled = false;
            this.btnReReadData.Image = global::ETC.Properties.Resources.HtmlRefresh;
            this.btnReReadData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReReadData.Location = new System.Drawing.Point(607, 13);
            this.btnReReadData.Name = "btnReReadData";
            this.btnReReadData.Size = new System.Drawing.Size(100, 28);
            this.btnReReadData.TabIndex = 47;
            this.btnReReadData.Text = "重新读取";
            this.btnReReadData.UseVisualStyleBackColor = true;
            this.btnReReadData.Click += new System.EventHandler(this.btnReReadData_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.btnReReadData);
            this.groupBox2.Controls.Add(this.txtFileName);
            this.groupBox2.Controls.Add(this.btnReadData);
            this.groupBox2.Location = new System.Drawing.Point(7, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(724, 47);
            this.groupBox2.TabIndex = 52;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "第一步：选择数据文件";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.btnImport);
            this.groupBox4.Controls.Add(this.btnClose);
            this.groupBox4.Location = new System.Drawing.Point(7, 261);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(724, 56);
            this.groupBox4.TabIndex = 53;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "第三步：导入数据";
            // 
            // frmEtcDataImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(737, 480);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.MinimumSize = new System.Drawing.Size(740, 500);
            this.Name = "frmEtcDataImport";
            this.TabText = "数据导入";
            this.Text = "数据导入";
            this.Load += new System.EventHandler(this.frmEtcDataImport_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Button btnReadData;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtResult;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabelSearch;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnReReadData;
        private System.Windows.Forms.LinkLabel linkLabelAgain;
        private System.Windows.Forms.LinkLabel linkLabelCover;
        private System.Windows.Forms.LinkLabel linkLabelIgnore;
        private System.Windows.Forms.LinkLabel linkLabelNormal;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private DataGridViewRadioButtonElements.DataGridViewRadioButtonColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn YeGotETC;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn NewIndName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxLastYe;
        private System.Windows.Forms.DataGridViewTextBoxColumn etcDataIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn yeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn enNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn enAddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn enZipCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn indsCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stLCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mainBusDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn enRespManDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn enRespManPhoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn etcRespManDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn etcRespManPhoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactPhoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactFaxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn websiteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t6DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t61DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t7DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t8DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t81DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t82DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t9DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t10DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t11DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t12DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t13DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t14DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t15DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t151DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t16DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t17DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t18DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t19DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t20DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t21DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t22DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t23DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t24DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t25DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t26DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t261DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t27DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t271DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t28DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t29DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t291DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t30DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t301DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t31DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn t311DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn commentDataGridViewTextBoxColumn;
    }
}
