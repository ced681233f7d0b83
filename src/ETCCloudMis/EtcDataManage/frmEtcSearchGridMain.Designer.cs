namespace ETC.EtcDataManage
{
    partial class frmEtcSearchGridMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.Label indsCodeLabel;
            System.Windows.Forms.Label stLCodeLabel;
            this.label4 = new System.Windows.Forms.Label();
            this.cbYearTo = new System.Windows.Forms.ComboBox();
            this.cbYearFrom = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEnName = new System.Windows.Forms.TextBox();
            this.cbSelectAll = new System.Windows.Forms.CheckBox();
            this.btnReportList = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnReportDetail = new System.Windows.Forms.Button();
            this.btnView = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblMsg = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etcDataIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YeGotETC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enAddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enZipCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewIndRootName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewIndName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indsCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StLCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.txtDistName = new System.Windows.Forms.TextBox();
            this.stLCodeTextBox = new System.Windows.Forms.TextBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnToExcel = new System.Windows.Forms.Button();
            this.txtIndName = new System.Windows.Forms.TextBox();
            this.indsCodeTextBox = new System.Windows.Forms.TextBox();
            indsCodeLabel = new System.Windows.Forms.Label();
            stLCodeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // indsCodeLabel
            // 
            indsCodeLabel.AutoSize = true;
            indsCodeLabel.Location = new System.Drawing.Point(325, 14);
            indsCodeLabel.Name = "indsCodeLabel";
            indsCodeLabel.Size = new System.Drawing.Size(59, 12);
            indsCodeLabel.TabIndex = 49;
            indsCodeLabel.Text = "所属行业:";
            // 
            // stLCodeLabel
            // 
            stLCodeLabel.AutoSize = true;
            stLCodeLabel.Location = new System.Drawing.Point(11, 41);
            stLCodeLabel.Name = "stLCodeLabel";
            stLCodeLabel.Size = new System.Drawing.Size(59, 12);
            stLCodeLabel.TabIndex = 51;
            stLCodeLabel.Text = "所在地区:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(169, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "结束年份:";
            // 
            // cbYearTo
            // 
            this.cbYearTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbYearTo.FormattingEnabled = true;
            this.cbYearTo.Location = new System.Drawing.Point(234, 10);
            this.cbYearTo.MaxDropDownItems = 12;
            this.cbYearTo.Name = "cbYearTo";
            this.cbYearTo.Size = new System.Drawing.Size(53, 20);
            this.cbYearTo.TabIndex = 21;
            // 
            // cbYearFrom
            // 
            this.cbYearFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbYearFrom.FormattingEnabled = true;
            this.cbYearFrom.Location = new System.Drawing.Point(76, 10);
            this.cbYearFrom.MaxDropDownItems = 12;
            this.cbYearFrom.Name = "cbYearFrom";
            this.cbYearFrom.Size = new System.Drawing.Size(53, 20);
            this.cbYearFrom.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "开始年份:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(169, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 25;
            this.label1.Text = "企业名称:";
            // 
            // txtEnName
            // 
            this.txtEnName.Location = new System.Drawing.Point(234, 37);
            this.txtEnName.Name = "txtEnName";
            this.txtEnName.Size = new System.Drawing.Size(120, 21);
            this.txtEnName.TabIndex = 26;
            // 
            // cbSelectAll
            // 
            this.cbSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbSelectAll.AutoSize = true;
            this.cbSelectAll.Location = new System.Drawing.Point(12, 493);
            this.cbSelectAll.Name = "cbSelectAll";
            this.cbSelectAll.Size = new System.Drawing.Size(90, 16);
            this.cbSelectAll.TabIndex = 27;
            this.cbSelectAll.Text = "全选/全不选";
            this.cbSelectAll.UseVisualStyleBackColor = true;
            this.cbSelectAll.CheckedChanged += new System.EventHandler(this.cbSelectAll_CheckedChanged);
            // 
            // btnReportList
            // 
            this.btnReportList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReportList.Image = global::ETC.Properties.Resources.Report;
            this.btnReportList.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportList.Location = new System.Drawing.Point(117, 486);
            this.btnReportList.Name = "btnReportList";
            this.btnReportList.Size = new System.Drawing.Size(100, 28);
            this.btnReportList.TabIndex = 28;
            this.btnReportList.Text = "生成报表";
            this.btnReportList.UseVisualStyleBackColor = true;
            this.btnReportList.Click += new System.EventHandler(this.btnReportList_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::ETC.Properties.Resources.Scan;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new System.Drawing.Point(380, 33);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 28);
            this.btnSearch.TabIndex = 24;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnReportDetail
            // 
            this.btnReportDetail.Image = global::ETC.Properties.Resources.ActualSizeHS;
            this.btnReportDetail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportDetail.Location = new System.Drawing.Point(12, 66);
            this.btnReportDetail.Name = "btnReportDetail";
            this.btnReportDetail.Size = new System.Drawing.Size(100, 28);
            this.btnReportDetail.TabIndex = 17;
            this.btnReportDetail.Text = "查看报表";
            this.btnReportDetail.UseVisualStyleBackColor = true;
            this.btnReportDetail.Click += new System.EventHandler(this.btnReportDetail_Click);
            // 
            // btnView
            // 
            this.btnView.Image = global::ETC.Properties.Resources.OpenFile;
            this.btnView.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnView.Location = new System.Drawing.Point(116, 66);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(100, 28);
            this.btnView.TabIndex = 16;
            this.btnView.Text = "查看数据";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Image = global::ETC.Properties.Resources.HtmlStop;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(621, 486);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 28);
            this.btnClose.TabIndex = 14;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.ForeColor = System.Drawing.Color.Blue;
            this.lblMsg.Location = new System.Drawing.Point(234, 82);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(53, 12);
            this.lblMsg.TabIndex = 29;
            this.lblMsg.Text = "系统消息";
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
            this.NewIndRootName,
            this.NewIndName,
            this.indsCodeDataGridViewTextBoxColumn,
            this.StLCode,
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
            this.dataGridView1.Location = new System.Drawing.Point(7, 100);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(699, 380);
            this.dataGridView1.TabIndex = 47;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView1_CurrentCellDirtyStateChanged);
            this.dataGridView1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
            this.dataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // Column1
            // 
            this.Column1.FalseValue = "False";
            this.Column1.HeaderText = "选择";
            this.Column1.Name = "Column1";
            this.Column1.ToolTipText = "选择多条数据生成报表";
            this.Column1.TrueValue = "True";
            this.Column1.Width = 50;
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
            // NewIndRootName
            // 
            this.NewIndRootName.DataPropertyName = "NewIndRootName";
            this.NewIndRootName.HeaderText = "新兴产业主类别";
            this.NewIndRootName.Name = "NewIndRootName";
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
            // StLCode
            // 
            this.StLCode.DataPropertyName = "StLCode";
            this.StLCode.HeaderText = "所在地区代码";
            this.StLCode.Name = "StLCode";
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
            // txtDistName
            // 
            this.txtDistName.BackColor = System.Drawing.Color.Gainsboro;
            this.txtDistName.Location = new System.Drawing.Point(76, 37);
            this.txtDistName.Name = "txtDistName";
            this.txtDistName.ReadOnly = true;
            this.txtDistName.Size = new System.Drawing.Size(90, 21);
            this.txtDistName.TabIndex = 52;
            this.txtDistName.Click += new System.EventHandler(this.txtDistName_Click);
            // 
            // stLCodeTextBox
            // 
            this.stLCodeTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.stLCodeTextBox.Location = new System.Drawing.Point(651, 10);
            this.stLCodeTextBox.Name = "stLCodeTextBox";
            this.stLCodeTextBox.ReadOnly = true;
            this.stLCodeTextBox.Size = new System.Drawing.Size(50, 21);
            this.stLCodeTextBox.TabIndex = 50;
            this.stLCodeTextBox.Visible = false;
            // 
            // btnReset
            // 
            this.btnReset.Image = global::ETC.Properties.Resources.Redo;
            this.btnReset.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReset.Location = new System.Drawing.Point(466, 33);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(80, 28);
            this.btnReset.TabIndex = 24;
            this.btnReset.Text = "重置";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnToExcel
            // 
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnToExcel.Image = global::ETC.Properties.Resources.Excel;
            this.btnToExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnToExcel.Location = new System.Drawing.Point(223, 486);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(120, 28);
            this.btnToExcel.TabIndex = 28;
            this.btnToExcel.Text = "全部输出Excel";
            this.btnToExcel.UseVisualStyleBackColor = true;
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // txtIndName
            // 
            this.txtIndName.BackColor = System.Drawing.Color.Gainsboro;
            this.txtIndName.Location = new System.Drawing.Point(390, 10);
            this.txtIndName.Name = "txtIndName";
            this.txtIndName.ReadOnly = true;
            this.txtIndName.Size = new System.Drawing.Size(150, 21);
            this.txtIndName.TabIndex = 52;
            this.txtIndName.Click += new System.EventHandler(this.txtIndName_Click);
            // 
            // indsCodeTextBox
            // 
            this.indsCodeTextBox.Location = new System.Drawing.Point(559, 10);
            this.indsCodeTextBox.Name = "indsCodeTextBox";
            this.indsCodeTextBox.ReadOnly = true;
            this.indsCodeTextBox.Size = new System.Drawing.Size(41, 21);
            this.indsCodeTextBox.TabIndex = 117;
            this.indsCodeTextBox.Visible = false;
            // 
            // frmEtcSearchGridMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 525);
            this.Controls.Add(this.indsCodeTextBox);
            this.Controls.Add(this.txtIndName);
            this.Controls.Add(this.txtDistName);
            this.Controls.Add(stLCodeLabel);
            this.Controls.Add(this.stLCodeTextBox);
            this.Controls.Add(indsCodeLabel);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.btnToExcel);
            this.Controls.Add(this.btnReportList);
            this.Controls.Add(this.cbSelectAll);
            this.Controls.Add(this.txtEnName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbYearTo);
            this.Controls.Add(this.cbYearFrom);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnReportDetail);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.btnClose);
            this.Name = "frmEtcSearchGridMain";
            this.TabText = "数据查询";
            this.Text = "数据查询";
            this.Load += new System.EventHandler(this.frmEtcSearchGridMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button btnReportDetail;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbYearTo;
        private System.Windows.Forms.ComboBox cbYearFrom;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtEnName;
        private System.Windows.Forms.CheckBox cbSelectAll;
        private System.Windows.Forms.Button btnReportList;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TextBox txtDistName;
        private System.Windows.Forms.TextBox stLCodeTextBox;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnToExcel;
        private System.Windows.Forms.TextBox txtIndName;
        private System.Windows.Forms.TextBox indsCodeTextBox;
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
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn YeGotETC;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn NewIndRootName;
        private System.Windows.Forms.DataGridViewTextBoxColumn NewIndName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StLCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxLastYe;
    }
}
