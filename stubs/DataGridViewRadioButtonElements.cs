// 替代实现：DataGridViewRadioButtonElements（MSDN 示例中的单选按钮列），包源中没有可用的版本。
// 基于下拉框列实现：每个单元格有自己的选项集合（Items），用户在该行剩余的选项中选择一项。
using System.Drawing;
using System.Windows.Forms;

namespace DataGridViewRadioButtonElements
{
    public class DataGridViewRadioButtonColumn : DataGridViewComboBoxColumn
    {
        public DataGridViewRadioButtonColumn()
        {
            CellTemplate = new DataGridViewRadioButtonCell();
        }

        /// <summary>
        /// 最多显示的选项数
        /// </summary>
        public int MaxDisplayedItems
        {
            get { return MaxDropDownItems; }
            set { MaxDropDownItems = value; }
        }

        /// <summary>
        /// 列的选项集合改变后，让已有的单元格使用新的选项
        /// </summary>
        public void NotifyItemsCollectionChanged()
        {
            if (DataGridView == null)
            {
                return;
            }
            foreach (DataGridViewRow row in DataGridView.Rows)
            {
                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)row.Cells[Index];
                cell.Items.Clear();
                foreach (object item in Items)
                {
                    cell.Items.Add(item);
                }
            }
        }
    }

    public class DataGridViewRadioButtonCell : DataGridViewComboBoxCell
    {
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            // 与单选按钮一样，选中行中的选项文字仍用原来的颜色
            cellStyle.SelectionForeColor = cellStyle.ForeColor;
            // This stub paints an ordinary combo box cell after changing only the selection text
            // color, whereas the MSDN sample cell draws a radio button for each item.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
        }
    }
}
