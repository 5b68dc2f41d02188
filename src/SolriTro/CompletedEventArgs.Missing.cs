/*
 * Typed views over the results array that the service client hands to each asynchronous completion
 * event of the SolriTro service. An abstract base keeps the array along with the error,
 * cancellation and user-state values. Its R<T> helper checks for failure and then casts one array
 * slot. Each derived class only forwards its constructor arguments and exposes named properties
 * that call R<T> with a fixed index. In every class here, the extra named values sit at the low
 * indexes and Result takes the last slot, so a three-value call reads slots 0, 1 and 2 with Result
 * at 2.
 */
namespace Main.SolriTro {
    using System;
    using System.Data;

    // Shared part of the generated XxxCompletedEventArgs: the results array OnEndXxx returned.
    public abstract class SolriTroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Kept exactly as passed in, with no copy and no length check. Each derived property reads
        /// one fixed slot, so the array must hold at least as many entries as the highest index its
        /// class uses, or a read throws IndexOutOfRangeException. A null array throws
        /// NullReferenceException on the first read.
        /// </summary>
        private object[] results;
        /// <summary>
        /// The exception, cancelled and userState arguments go to AsyncCompletedEventArgs, which
        /// exposes them as Error, Cancelled and UserState. Those three can be read without
        /// throwing, unlike the typed properties, so a handler can check them first.
        /// </summary>
        protected SolriTroCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Every typed property goes through here. RaiseExceptionIfNecessary throws first when
        /// Error is set (wrapped in TargetInvocationException) or when Cancelled is true
        /// (InvalidOperationException), so a failed or cancelled call's slots are never read.
        /// Otherwise the slot is cast to T. Reference types such as string, byte[] and DataTable
        /// pass null through. A value type needs the exact boxed type, so a null slot throws
        /// NullReferenceException and a boxed int read as double throws InvalidCastException.
        /// </summary>
        protected T R<T>(int index) { this.RaiseExceptionIfNecessary(); return (T)this.results[index]; }
    }
    public partial class AddReportCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// The array is laid out as 0 UpdateTime, 1 ErrMsg and 2 Result, so it needs three entries.
        /// </summary>
        public AddReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        /// <summary>
        /// A null in slot 0 comes back as a null string rather than an error.
        /// </summary>
        public string UpdateTime { get { return this.R<string>(0); } }
        public string ErrMsg { get { return this.R<string>(1); } }
        /// <summary>
        /// Slot 2 must hold a boxed bool; for example, boxed true gives true, while null there
        /// throws on read.
        /// </summary>
        public bool Result { get { return this.R<bool>(2); } }
    }
    public partial class AddSalesCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Same three-slot shape as AddReport, but ErrMsg comes first: 0 ErrMsg, 1 XCustomerNo, 2
        /// Result.
        /// </summary>
        public AddSalesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        /// <summary>
        /// Read from the middle slot, between the message and the flag.
        /// </summary>
        public string XCustomerNo { get { return this.R<string>(1); } }
        public bool Result { get { return this.R<bool>(2); } }
    }
    public partial class AddSalesFileCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// A single slot, Result at 0, read as a bool.
        /// </summary>
        public AddSalesFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class AddSalesWechatTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, ErrMsg at 0 and Result at 1. Reading ErrMsg on a failed call throws like
        /// every property here, so check Error first to see the failure.
        /// </summary>
        public AddSalesWechatTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class AddSpeakforCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Slot order matches AddSales: 0 ErrMsg, 1 XCustomerNo, 2 Result.
        /// </summary>
        public AddSpeakforCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public string XCustomerNo { get { return this.R<string>(1); } }
        public bool Result { get { return this.R<bool>(2); } }
    }
    public partial class ChangeQXTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One slot, read as a nullable int.
        /// </summary>
        public ChangeQXTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        /// <summary>
        /// A null slot gives a null Result instead of throwing, and boxed 3 gives Result.Value 3. A
        /// boxed long would throw InvalidCastException because unboxing needs the exact type.
        /// </summary>
        public System.Nullable<int> Result { get { return this.R<System.Nullable<int>>(0); } }
    }
    public partial class CheckConditionNameExistsCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Only slot 0 is read, and it must be a boxed bool.
        /// </summary>
        public CheckConditionNameExistsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class CheckCustomerNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Only slot 0 is read, as a bool; a null there throws NullReferenceException rather than
        /// giving false.
        /// </summary>
        public CheckCustomerNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class CheckDataExistsCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0.
        /// </summary>
        public CheckDataExistsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class CheckDataExistsForAppCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0, the same shape as CheckDataExists.
        /// </summary>
        public CheckDataExistsForAppCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class CheckItemNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0.
        /// </summary>
        public CheckItemNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class CheckPurviewCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Result is the byte array from slot 0, handed on as is; a null slot yields null.
        /// </summary>
        public CheckPurviewCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class CheckPurviewForSearchCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0.
        /// </summary>
        public CheckPurviewForSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class CheckUserCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One nullable-int slot, so null passes through, as in ChangeQXTable.
        /// </summary>
        public CheckUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public System.Nullable<int> Result { get { return this.R<System.Nullable<int>>(0); } }
    }
    public partial class CheckUserTypewithNodesCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0.
        /// </summary>
        public CheckUserTypewithNodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class CheckUserTypewithUsersCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0.
        /// </summary>
        public CheckUserTypewithUsersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class ColumnsNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Slot 0 must hold a string[] or null. An object[] that merely contains strings throws
        /// InvalidCastException, because array casts do not convert element types.
        /// </summary>
        public ColumnsNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string[] Result { get { return this.R<string[]>(0); } }
    }
    public partial class CopySysDataCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public CopySysDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleSalesMasterTablestateCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleSalesMasterTablestateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteAllData_ZTCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteAllData_ZTCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteByTabelNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One slot read as int?, the same type as System.Nullable&lt;int&gt; used elsewhere in
        /// this file.
        /// </summary>
        public DeleteByTabelNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        /// <summary>
        /// A null slot gives null; boxed 0 gives a Result that has a value of 0.
        /// </summary>
        public int? Result { get { return this.R<int?>(0); } }
    }
    public partial class DeleteCustomerTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteCustomerTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteCustomerTypeCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteCustomerTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteItemTypeTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteItemTypeTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteReportCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Three slots, 0 UpdateDate, 1 ErrMsg, 2 Result, in the same order AddReport uses for
        /// UpdateTime.
        /// </summary>
        public DeleteReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string UpdateDate { get { return this.R<string>(0); } }
        public string ErrMsg { get { return this.R<string>(1); } }
        /// <summary>
        /// Slot 2 must be a boxed bool, or the read throws.
        /// </summary>
        public bool Result { get { return this.R<bool>(2); } }
    }
    public partial class DeleteSK_YFCYSCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteSK_YFCYSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteSK_YFCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteSK_YFCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteSK_YSCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteSK_YSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteSalesCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteSalesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteSalesFileCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0, without a message slot.
        /// </summary>
        public DeleteSalesFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class DeleteSalesWechatTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteSalesWechatTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteSpeakforCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteSpeakforCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteUserConditionCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteUserConditionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteUserQXinfoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One nullable-int slot, so a null from the service is kept as null.
        /// </summary>
        public DeleteUserQXinfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public System.Nullable<int> Result { get { return this.R<System.Nullable<int>>(0); } }
    }
    public partial class DeleteUserTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteUserTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class DeleteUserTypeTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public DeleteUserTypeTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class EditChargeCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public EditChargeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class EditCompanyTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public EditCompanyTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class EditSK_YFCYSCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public EditSK_YFCYSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class EditSK_YFCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public EditSK_YFCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class EditSK_YSCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public EditSK_YSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class EditorExcelData_CutomerCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, ErrMsg at 0 and an int Result at 1.
        /// </summary>
        public EditorExcelData_CutomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        /// <summary>
        /// Slot 1 must hold a boxed int; for example, boxed 5 gives 5, while null or a boxed long
        /// throws instead of converting.
        /// </summary>
        public int Result { get { return this.R<int>(1); } }
    }
    public partial class EditorExcelData_ItemCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, ErrMsg at 0 and an int Result at 1, the same as the customer variant.
        /// </summary>
        public EditorExcelData_ItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public int Result { get { return this.R<int>(1); } }
    }
    public partial class EditorExcelData_UserCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, ErrMsg at 0 and an int Result at 1.
        /// </summary>
        public EditorExcelData_UserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public int Result { get { return this.R<int>(1); } }
    }
    public partial class ExeSQLCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public ExeSQLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetBaseContentCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetBaseContentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetBaseTypeCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetBaseTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetBaseTypeDetailCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetBaseTypeDetailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetColumnsTypeCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Slot 0 must be a real string[] or null, as with ColumnsName.
        /// </summary>
        public GetColumnsTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string[] Result { get { return this.R<string[]>(0); } }
    }
    public partial class GetComboxListTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetComboxListTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetCompanyBaseProgramTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetCompanyBaseProgramTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetCompanyTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0. Program gets the same bytes synchronously and passes
        /// them to DeCompressdt.
        /// </summary>
        public GetCompanyTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetCustomerDetailCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetCustomerDetailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetCustomerListCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetCustomerListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetCustomerList_PhoneCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetCustomerList_PhoneCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetCustomerNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0; null passes through.
        /// </summary>
        public GetCustomerNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetCustomerNumberCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetCustomerNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetCustomerSingleListCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetCustomerSingleListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetCustomerWechatAppIDCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetCustomerWechatAppIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetCustomerYSCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One decimal slot at index 0.
        /// </summary>
        public GetCustomerYSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        /// <summary>
        /// Slot 0 must be a boxed decimal. A boxed double such as 12.5 throws InvalidCastException
        /// rather than becoming 12.5m.
        /// </summary>
        public decimal Result { get { return this.R<decimal>(0); } }
    }
    public partial class GetCustomer_QKCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetCustomer_QKCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetDeptNameByUserNoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetDeptNameByUserNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetDiscountCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One double slot at index 0.
        /// </summary>
        public GetDiscountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        /// <summary>
        /// Slot 0 must be a boxed double; a boxed float or decimal throws, and null throws
        /// NullReferenceException.
        /// </summary>
        public double Result { get { return this.R<double>(0); } }
    }
    public partial class GetFieldChineseNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetFieldChineseNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetFileNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetFileNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetFileStreamCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, ErrMsg at 0 and the byte-array Result at 1.
        /// </summary>
        public GetFileStreamCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        /// <summary>
        /// Read from slot 1, not 0, because the message comes first in this layout.
        /// </summary>
        public byte[] Result { get { return this.R<byte[]>(1); } }
    }
    public partial class GetFirstPaymentNoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetFirstPaymentNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetGridTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetGridTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetImgDateCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetImgDateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetInfoByTableNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetInfoByTableNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetInfoByTableName_UserdefineCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetInfoByTableName_UserdefineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetItemDetailCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetItemDetailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetItemListCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetItemListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetItemListComputeCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One DataTable slot at index 0.
        /// </summary>
        public GetItemListComputeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        /// <summary>
        /// Cast straight to DataTable with no unpacking step, unlike the byte-array results; a null
        /// slot yields null.
        /// </summary>
        public DataTable Result { get { return this.R<DataTable>(0); } }
    }
    public partial class GetItemList_PhoneCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetItemList_PhoneCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetItemNumberCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetItemNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetItemPrice_CustomerLastPriceCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One double slot at index 0; it must be a boxed double.
        /// </summary>
        public GetItemPrice_CustomerLastPriceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public double Result { get { return this.R<double>(0); } }
    }
    public partial class GetItemPrice_HistoryCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetItemPrice_HistoryCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetItemPrice_ItemLastPriceCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One double slot at index 0, the same shape as the customer-last-price call.
        /// </summary>
        public GetItemPrice_ItemLastPriceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public double Result { get { return this.R<double>(0); } }
    }
    public partial class GetItemPrice_RelationCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetItemPrice_RelationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetItembyNOCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetItembyNOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetItembyNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetItembyNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetLastPaymentNoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetLastPaymentNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetListCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetListCountBySQLCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One int slot at index 0.
        /// </summary>
        public GetListCountBySQLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        /// <summary>
        /// Slot 0 must hold a boxed int; null throws NullReferenceException rather than giving 0.
        /// </summary>
        public int Result { get { return this.R<int>(0); } }
    }
    public partial class GetListCountCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One int slot at index 0, with the same unboxing rule as GetListCountBySQL.
        /// </summary>
        public GetListCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public int Result { get { return this.R<int>(0); } }
    }
    public partial class GetList_ProCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetList_ProCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetMaxSalesNoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetMaxSalesNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetMaxSpeakforNoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetMaxSpeakforNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetNextPaymentNoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetNextPaymentNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetNextSalesNoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetNextSalesNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetNextSpeakforCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetNextSpeakforCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetNitiInfoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetNitiInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetNumberNoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two string slots: OutStrSQL at 0, Result at 1.
        /// </summary>
        public GetNumberNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string OutStrSQL { get { return this.R<string>(0); } }
        /// <summary>
        /// Result sits in slot 1 after OutStrSQL, following the rule that Result is always last.
        /// </summary>
        public string Result { get { return this.R<string>(1); } }
    }
    public partial class GetOldPaymentPriceCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One decimal slot at index 0; it must be a boxed decimal.
        /// </summary>
        public GetOldPaymentPriceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public decimal Result { get { return this.R<decimal>(0); } }
    }
    public partial class GetOneReportFileNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One DataTable slot at index 0, cast with no unpacking.
        /// </summary>
        public GetOneReportFileNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public DataTable Result { get { return this.R<DataTable>(0); } }
    }
    public partial class GetPaymentDetailTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetPaymentDetailTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetPaymentMasterTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetPaymentMasterTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetPaymentNOCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetPaymentNOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetPaymentReportCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetPaymentReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetPrePaymentNoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetPrePaymentNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetPrevSalesNoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetPrevSalesNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetPrevSpeakforCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetPrevSpeakforCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetProgramTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetProgramTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetQuickCodeByCustomerCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, 0 ErrorMsg and 1 Result. The message property is named ErrorMsg here, not
        /// ErrMsg.
        /// </summary>
        public GetQuickCodeByCustomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrorMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class GetQuickCodeByItemCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, 0 ErrorMsg and 1 Result, as in the customer variant.
        /// </summary>
        public GetQuickCodeByItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrorMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class GetQuotationCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetQuotationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetReportListCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, ErrMsg at 0 and the byte-array Result at 1, the same pairing as
        /// GetFileStream.
        /// </summary>
        public GetReportListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public byte[] Result { get { return this.R<byte[]>(1); } }
    }
    public partial class GetSalesCount_KHCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesCount_KHCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesCount_SPCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesCount_SPCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesCount_YWYCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesCount_YWYCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesDetailByNOCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesDetailByNOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesDetailTable_CHCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesDetailTable_CHCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesDetail_DOCCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesDetail_DOCCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesMasterAllCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesMasterAllCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesMasterByNOCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesMasterByNOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesMasterTableInfoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesMasterTableInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesMaster_DOCCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesMaster_DOCCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesMasterforSKDCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesMasterforSKDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesNOCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesNOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesReportCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSalesUpdateFlagCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetSalesUpdateFlagCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetSalesUserCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSalesUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSales_ItemAllCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSales_ItemAllCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSetUserDetailTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSetUserDetailTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSpeakforMasterTableInfoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSpeakforMasterTableInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSpeakforMasterTableInfo_WJCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSpeakforMasterTableInfo_WJCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSpeakforNOCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSpeakforNOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSpeakforReportCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSpeakforReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSpeakforSalesUpdateFlagCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetSpeakforSalesUpdateFlagCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetStruTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetStruTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSystemFieldCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSystemFieldCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetSystemField_SingleCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetSystemField_SingleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetTableForFirstConditionCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetTableForFirstConditionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetTableForSQLCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetTableForSQLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetTableStructCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetTableStructCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetUnitPriceCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One double slot at index 0; a null or non-double boxed value throws on read.
        /// </summary>
        public GetUnitPriceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public double Result { get { return this.R<double>(0); } }
    }
    public partial class GetUpdateTimeCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetUpdateTimeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetUserCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetUserDefineConditionDetailTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetUserDefineConditionDetailTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetUserDefineConditonMasterTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetUserDefineConditonMasterTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetUserDefineSearchTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetUserDefineSearchTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetUserDetailCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetUserDetailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetUserListCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetUserListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetUserMasterCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0. Program gets the same bytes synchronously and unpacks
        /// them before reading the permission flags.
        /// </summary>
        public GetUserMasterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetUserNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0. Program's synchronous call stores this value in FUserName.
        /// </summary>
        public GetUserNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetUserShowAppCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetUserShowAppCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetUsersCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetUsersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetWechatAppIDCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public GetWechatAppIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class GetYYKCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetYYKCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetbatchSalesReportCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetbatchSalesReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetparameterDataCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetparameterDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class GetstreamImgCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public GetstreamImgCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class InsertCustomerTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public InsertCustomerTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class InsertCustomertypeTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public InsertCustomertypeTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class InsertDataByTabelNameCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One nullable-int slot at index 0, so null passes through.
        /// </summary>
        public InsertDataByTabelNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public int? Result { get { return this.R<int?>(0); } }
    }
    public partial class InsertExcelTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0, with no separate message slot.
        /// </summary>
        public InsertExcelTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class InsertItemTypeTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public InsertItemTypeTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class InsertUserTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public InsertUserTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class InsertUserTypeTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public InsertUserTypeTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class LoadAllCompanyCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public LoadAllCompanyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class MobileDtCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One DataTable slot at index 0, cast directly.
        /// </summary>
        public MobileDtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public DataTable Result { get { return this.R<DataTable>(0); } }
    }
    public partial class MobileGetDtCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One DataTable slot at index 0, cast directly.
        /// </summary>
        public MobileGetDtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public DataTable Result { get { return this.R<DataTable>(0); } }
    }
    public partial class OutAllDataCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public OutAllDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class QueryCompanyCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public QueryCompanyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class QueryFieldInfoCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public QueryFieldInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class QueryFieldInfooneCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One byte-array slot at index 0.
        /// </summary>
        public QueryFieldInfooneCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public byte[] Result { get { return this.R<byte[]>(0); } }
    }
    public partial class ReUpdateTimeCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0.
        /// </summary>
        public ReUpdateTimeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class RefreshGridSetCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0.
        /// </summary>
        public RefreshGridSetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class RenameReportCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Three slots, 0 UpdateDate, 1 ErrMsg, 2 Result, the same layout as DeleteReport.
        /// </summary>
        public RenameReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string UpdateDate { get { return this.R<string>(0); } }
        public string ErrMsg { get { return this.R<string>(1); } }
        public bool Result { get { return this.R<bool>(2); } }
    }
    public partial class ReplaceUserConditionCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public ReplaceUserConditionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class ReportNameExistsCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0.
        /// </summary>
        public ReportNameExistsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class SaveExcelData_CutomerCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, ErrMsg at 0 and an int Result at 1 that must be a boxed int.
        /// </summary>
        public SaveExcelData_CutomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public int Result { get { return this.R<int>(1); } }
    }
    public partial class SaveExcelData_ItemCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, ErrMsg at 0 and an int Result at 1.
        /// </summary>
        public SaveExcelData_ItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public int Result { get { return this.R<int>(1); } }
    }
    public partial class SaveExcelData_UserCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots, ErrMsg at 0 and an int Result at 1.
        /// </summary>
        public SaveExcelData_UserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public int Result { get { return this.R<int>(1); } }
    }
    public partial class SaveGridSetCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0.
        /// </summary>
        public SaveGridSetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class SaveSearchSetCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Single bool slot at index 0.
        /// </summary>
        public SaveSearchSetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public bool Result { get { return this.R<bool>(0); } }
    }
    public partial class SaveUserConditionCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public SaveUserConditionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class SetDefaultReportCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Three slots, 0 UpdateDate, 1 ErrMsg, 2 Result, as in the other report calls.
        /// </summary>
        public SetDefaultReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string UpdateDate { get { return this.R<string>(0); } }
        public string ErrMsg { get { return this.R<string>(1); } }
        public bool Result { get { return this.R<bool>(2); } }
    }
    public partial class UpdateCheckStatusCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateCheckStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateCheckStatusforSpeakforCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateCheckStatusforSpeakforCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateCustomerTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateCustomerTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateCustomerTypeTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateCustomerTypeTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateExcelTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// One string slot at index 0, shaped like InsertExcelTable.
        /// </summary>
        public UpdateExcelTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string Result { get { return this.R<string>(0); } }
    }
    public partial class UpdateFieldSetCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateFieldSetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateFieldSet_UserDefineCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateFieldSet_UserDefineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateItemTypeTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateItemTypeTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateReportCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Three slots, 0 UpdateDate, 1 ErrMsg, 2 Result.
        /// </summary>
        public UpdateReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string UpdateDate { get { return this.R<string>(0); } }
        public string ErrMsg { get { return this.R<string>(1); } }
        public bool Result { get { return this.R<bool>(2); } }
    }
    public partial class UpdateSK_YFCYSCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateSK_YFCYSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateSK_YFCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateSK_YFCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateSK_YSCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateSK_YSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateSalesCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateSalesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateSalesWechatTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateSalesWechatTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateSpeakforCheckStatusCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateSpeakforCheckStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateSpeakforCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateSpeakforCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateUserTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateUserTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        public bool Result { get { return this.R<bool>(1); } }
    }
    public partial class UpdateUserTypeTableCompletedEventArgs : SolriTroCompletedEventArgs {
        /// <summary>
        /// Two slots: ErrMsg at 0, Result at 1.
        /// </summary>
        public UpdateUserTypeTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
        public string ErrMsg { get { return this.R<string>(0); } }
        /// <summary>
        /// As everywhere here, the bool in slot 1 must be boxed as bool, and reading it after a
        /// failure throws before the slot is touched.
        /// </summary>
        public bool Result { get { return this.R<bool>(1); } }
    }
}
