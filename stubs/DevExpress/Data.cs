// Stand-in for the DevExpress.* WinForms controls used by src/: namespace DevExpress.Data.
using System;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Decimal, String, Object }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    /// <summary>One step of a custom summary (Start, one Calculate per row, Finalize); the handler sets CustomValue.</summary>
    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs(int rowHandle, object fieldValue, object item, CustomSummaryProcess process)
        { RowHandle = rowHandle; FieldValue = fieldValue; Item = item; SummaryProcess = process; }
        public int RowHandle { get; }
        public object FieldValue { get; }
        public object Item { get; }
        public CustomSummaryProcess SummaryProcess { get; }
        public object CustomValue { get; set; }
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}
