/*
 * Shows a flat list of (code, name) pairs as a tree whose levels come from trimmed code prefixes.
 * It can preselect a code, and on OK or a double-click it records the chosen code and the names
 * along its path. Subclasses fill the tree in their constructors through LoadCodes and expose
 * SelectedCode and SelectedLongName under their own names.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ETC.CommonLib;

namespace ETC.CommonUI.Forms
{
    /// <summary>
    /// 代码选择窗口：以树的形式列出代码表（由代码前缀确定上下级），返回选中的代码及其全称
    /// </summary>
    public partial class frmCodePicker : Form
    {
        private string _selectedCode = "";
        private string _selectedLongName = "";

        public frmCodePicker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载代码表（代码，名称），须按代码排序
        /// </summary>
        protected void LoadCodes(IEnumerable<KeyValuePair<string, string>> codes)
        {
            Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
            foreach (KeyValuePair<string, string> code in codes)
            {
                string prefix = CommonUtility.StCodeTrim(code.Key);
                TreeNode node = new TreeNode(code.Value);
                node.Name = code.Key;
                TreeNode parent = null;
                // Tries ever shorter leading parts of the trimmed code until one is registered.
                // For example, 320102 is looked up as 32010 and then as 3201, the key stored for
                // 320100, so it nests under that node. A code with no match becomes a top-level
                // node.
                for (int len = prefix.Length - 1; len > 0 && parent == null; len--)
                {
                    nodes.TryGetValue(prefix.Substring(0, len), out parent);
                }
                (parent == null ? treeView1.Nodes : parent.Nodes).Add(node);
                // A parent must be registered before its children, which is why the input must be
                // sorted. A later code with the same trimmed prefix replaces the earlier entry.
                nodes[prefix] = node;
            }
        }

        protected string SelectedCode
        {
            get { return _selectedCode; }
            set { _selectedCode = value; }
        }

        /// <summary>
        /// 从顶级起的全称，如“江苏省南京市”
        /// </summary>
        protected string SelectedLongName
        {
            get { return _selectedLongName; }
        }

        private void frmCodePicker_Load(object sender, EventArgs e)
        {
            // Searches node names, which hold the full codes, at every level; an unmatched or
            // empty code leaves nothing selected.
            TreeNode[] found = treeView1.Nodes.Find(_selectedCode, true);
            if (found.Length > 0)
            {
                treeView1.SelectedNode = found[0];
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            TreeNode node = treeView1.SelectedNode;
            if (node == null)
            {
                // With nothing selected the dialog stays open.
                return;
            }
            _selectedCode = node.Name;
            _selectedLongName = "";
            // Walks up to the root, putting each ancestor's name in front of the result.
            for (; node != null; node = node.Parent)
            {
                _selectedLongName = node.Text + _selectedLongName;
            }
            DialogResult = DialogResult.OK;
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            btnOK_Click(sender, e);
        }
    }
}
