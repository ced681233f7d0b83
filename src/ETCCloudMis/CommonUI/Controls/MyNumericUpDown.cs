/*
 * Numeric spinner control that ignores mouse wheel scrolling.
 */
using System.Windows.Forms;


namespace ETC.CommonUI.Controls
{
    public class MyNumericUpDown : NumericUpDown
    {
        /// <summary>
        /// Base wheel handling is skipped, so scrolling never steps the value.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            decimal num = Value;
            Value = num;
        }
    }
}
