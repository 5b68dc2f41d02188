/*
 * Wraps payment operations of a SOAP service so callers can pass flat arguments instead of request
 * message objects. The operations edit, update and delete a payment record, and fetch the first
 * and last payment numbers for a company. Explicit interface members forward request objects to
 * the ClientBase channel. Public wrappers build those requests field by field and unpack each
 * response's result and ErrMsg. The event-based Async methods box their arguments into an object
 * array for ClientBase.InvokeAsync, whose cached begin, end and completed delegates unpack them,
 * call the Begin/End wrappers and raise the matching Completed event.
 */
namespace Main.SolriTro
{
	public partial class SolriTroSoapClient
	{
		/// <summary>
		/// Starts the edit without blocking by copying every argument into a fresh request. It
		/// returns the IAsyncResult that must later go to EndEditSK_YFCYS(result, out ErrMsg) to
		/// get the outcome. The callback, if given, runs when the call finishes, and asyncState is
		/// exposed as the result's AsyncState.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginEditSK_YFCYS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, System.Data.DataTable dtDetail, string ErrMsg, System.AsyncCallback callback, object asyncState)
		{
			Main.SolriTro.EditSK_YFCYSRequest inValue = new Main.SolriTro.EditSK_YFCYSRequest();
			inValue.WebAuthor = WebAuthor;
			inValue.CompanyID = CompanyID;
			inValue.PaymentNo = PaymentNo;
			inValue.PaymentDate = PaymentDate;
			inValue.CustomerNo = CustomerNo;
			inValue.PaymentStatus = PaymentStatus;
			inValue.PaymentType = PaymentType;
			inValue.PaymentPerson = PaymentPerson;
			inValue.PaymentInvoiceNo = PaymentInvoiceNo;
			inValue.PaymentOtherNo = PaymentOtherNo;
			inValue.PaymentRem = PaymentRem;
			inValue.PaymentPrice = PaymentPrice;
			inValue.PaymentMasterNote = PaymentMasterNote;
			inValue.PaymentCreatePerson = PaymentCreatePerson;
			inValue.SQL = SQL;
			inValue.dtDetail = dtDetail;
			// ErrMsg is sent as an input as well. The reply carries its own ErrMsg, which only the
			// End wrapper hands back, so the value passed here is never updated in place.
			inValue.ErrMsg = ErrMsg;
			// The interface implementation is explicit, so the cast to SolriTroSoap is what
			// reaches it. Without the cast, overload resolution picks this same public method's
			// siblings instead.
			return ((Main.SolriTro.SolriTroSoap)(this)).BeginEditSK_YFCYS(inValue, callback, asyncState);
		}

		/// <summary>
		/// Completes the channel-level edit and must receive the IAsyncResult that the matching
		/// Begin returned on this proxy. By the Begin/End convention, a failure during the call is
		/// thrown here rather than from Begin.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Main.SolriTro.EditSK_YFCYSResponse Main.SolriTro.SolriTroSoap.EndEditSK_YFCYS(System.IAsyncResult result)
		{
			return base.Channel.EndEditSK_YFCYS(result);
		}

		/// <summary>
		/// Finishes an edit started with BeginEditSK_YFCYS. It returns the service's bool result
		/// and copies the response's ErrMsg into the out parameter, replacing whatever the caller
		/// sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool EndEditSK_YFCYS(System.IAsyncResult result, out string ErrMsg)
		{
			Main.SolriTro.EditSK_YFCYSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndEditSK_YFCYS(result);
			ErrMsg = retVal.ErrMsg;
			return retVal.EditSK_YFCYSResult;
		}

		/// <summary>
		/// Begin delegate handed to InvokeAsync. It unpacks the boxed arguments by position, in the
		/// exact order EditSK_YFCYSAsync built the array, then calls the public Begin wrapper with
		/// the callback InvokeAsync supplies. Reordering either side gives an InvalidCastException,
		/// or silently swaps strings, since most entries share the string type.
		/// </summary>
		private System.IAsyncResult OnBeginEditSK_YFCYS(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
			string CompanyID = ((string)(inValues[1]));
			string PaymentNo = ((string)(inValues[2]));
			string PaymentDate = ((string)(inValues[3]));
			string CustomerNo = ((string)(inValues[4]));
			string PaymentStatus = ((string)(inValues[5]));
			string PaymentType = ((string)(inValues[6]));
			string PaymentPerson = ((string)(inValues[7]));
			string PaymentInvoiceNo = ((string)(inValues[8]));
			string PaymentOtherNo = ((string)(inValues[9]));
			string PaymentRem = ((string)(inValues[10]));
			// Unboxing needs exactly a boxed decimal. Index 11 holds one because EditSK_YFCYSAsync
			// boxes its decimal PaymentPrice parameter there.
			decimal PaymentPrice = ((decimal)(inValues[11]));
			string PaymentMasterNote = ((string)(inValues[12]));
			string PaymentCreatePerson = ((string)(inValues[13]));
			string SQL = ((string)(inValues[14]));
			System.Data.DataTable dtDetail = ((System.Data.DataTable)(inValues[15]));
			string ErrMsg = ((string)(inValues[16]));
			return this.BeginEditSK_YFCYS(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote, PaymentCreatePerson, SQL, dtDetail, ErrMsg, callback, asyncState);
		}

		/// <summary>
		/// End delegate for InvokeAsync, which finishes the call and returns the outputs as the
		/// array that becomes e.Results: ErrMsg at index 0, the bool result at index 1. An
		/// exception thrown while ending the call is caught by InvokeAsync and reported through
		/// e.Error instead.
		/// </summary>
		private object[] OnEndEditSK_YFCYS(System.IAsyncResult result)
		{
			// default(string), so null. The out argument below always overwrites it, so this value
			// never reaches the caller.
			string ErrMsg = this.GetDefaultValueForInitialization<string>();
			bool retVal = this.EndEditSK_YFCYS(result, out ErrMsg);
			return new object[] {
					ErrMsg,
					retVal};
		}

		/// <summary>
		/// Completion callback that InvokeAsync posts through the synchronization context captured
		/// when the call started, so under a UI context it runs on the UI thread. With no
		/// subscriber, the result and any error are dropped silently.
		/// </summary>
		private void OnEditSK_YFCYSCompleted(object state)
		{
			if ((this.EditSK_YFCYSCompleted != null))
			{
				// state is the InvokeAsyncCompletedEventArgs that ClientBase posts. Its Results is
				// the array OnEndEditSK_YFCYS returned, or null if ending the call failed.
				System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.EditSK_YFCYSCompleted(this, new EditSK_YFCYSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that passes a null userState, so the Completed event's UserState is
		/// null.
		/// </summary>
		public void EditSK_YFCYSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, System.Data.DataTable dtDetail, string ErrMsg)
		{
			this.EditSK_YFCYSAsync(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote, PaymentCreatePerson, SQL, dtDetail, ErrMsg, null);
		}

		/// <summary>
		/// Event-based entry point that returns at once and reports through EditSK_YFCYSCompleted.
		/// The three delegates are built on first use and cached in fields, so later calls on this
		/// client reuse them.
		/// </summary>
		public void EditSK_YFCYSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, System.Data.DataTable dtDetail, string ErrMsg, object userState)
		{
			if ((this.onBeginEditSK_YFCYSDelegate == null))
			{
				this.onBeginEditSK_YFCYSDelegate = new BeginOperationDelegate(this.OnBeginEditSK_YFCYS);
			}
			if ((this.onEndEditSK_YFCYSDelegate == null))
			{
				this.onEndEditSK_YFCYSDelegate = new EndOperationDelegate(this.OnEndEditSK_YFCYS);
			}
			if ((this.onEditSK_YFCYSCompletedDelegate == null))
			{
				this.onEditSK_YFCYSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditSK_YFCYSCompleted);
			}
			// The array order is the contract with OnBeginEditSK_YFCYS: 17 entries, with
			// PaymentPrice boxed at index 11 and ErrMsg last at 16. userState comes back as the
			// event's UserState, which lets a caller tell overlapping calls apart.
			base.InvokeAsync(this.onBeginEditSK_YFCYSDelegate, new object[] {
						WebAuthor,
						CompanyID,
						PaymentNo,
						PaymentDate,
						CustomerNo,
						PaymentStatus,
						PaymentType,
						PaymentPerson,
						PaymentInvoiceNo,
						PaymentOtherNo,
						PaymentRem,
						PaymentPrice,
						PaymentMasterNote,
						PaymentCreatePerson,
						SQL,
						dtDetail,
						ErrMsg}, this.onEndEditSK_YFCYSDelegate, this.onEditSK_YFCYSCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking channel call for the update. It sends the prepared request and waits for the
		/// response message.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Main.SolriTro.UpdateSK_YFCYSResponse Main.SolriTro.SolriTroSoap.UpdateSK_YFCYS(Main.SolriTro.UpdateSK_YFCYSRequest request)
		{
			return base.Channel.UpdateSK_YFCYS(request);
		}

		/// <summary>
		/// Blocking update that, unlike the edit, carries both PaymentPrice and oldPaymentPrice and
		/// sends the detail rows as a byte array rather than a DataTable. ErrMsg is ref: the
		/// caller's value goes out in the request and is replaced by the response's ErrMsg before
		/// the bool result is returned.
		/// </summary>
		public bool UpdateSK_YFCYS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, decimal oldPaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, byte[] byteDetail, ref string ErrMsg)
		{
			Main.SolriTro.UpdateSK_YFCYSRequest inValue = new Main.SolriTro.UpdateSK_YFCYSRequest();
			inValue.WebAuthor = WebAuthor;
			inValue.CompanyID = CompanyID;
			inValue.PaymentNo = PaymentNo;
			inValue.PaymentDate = PaymentDate;
			inValue.CustomerNo = CustomerNo;
			inValue.PaymentStatus = PaymentStatus;
			inValue.PaymentType = PaymentType;
			inValue.PaymentPerson = PaymentPerson;
			inValue.PaymentInvoiceNo = PaymentInvoiceNo;
			inValue.PaymentOtherNo = PaymentOtherNo;
			inValue.PaymentRem = PaymentRem;
			inValue.PaymentPrice = PaymentPrice;
			inValue.oldPaymentPrice = oldPaymentPrice;
			inValue.PaymentMasterNote = PaymentMasterNote;
			inValue.PaymentCreatePerson = PaymentCreatePerson;
			inValue.byteDetail = byteDetail;
			inValue.ErrMsg = ErrMsg;
			Main.SolriTro.UpdateSK_YFCYSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateSK_YFCYS(inValue);
			// Overwritten whether the result is true or false, so after the call the caller always
			// holds the service's message, null included.
			ErrMsg = retVal.ErrMsg;
			return retVal.UpdateSK_YFCYSResult;
		}

		/// <summary>
		/// Channel-level start of the update. Pair it with EndUpdateSK_YFCYS on the same proxy.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUpdateSK_YFCYS(Main.SolriTro.UpdateSK_YFCYSRequest request, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginUpdateSK_YFCYS(request, callback, asyncState);
		}

		/// <summary>
		/// Non-blocking counterpart of UpdateSK_YFCYS that builds the identical request. Here
		/// ErrMsg is by value, because the service's reply arrives only through EndUpdateSK_YFCYS's
		/// out parameter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginUpdateSK_YFCYS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, decimal oldPaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, byte[] byteDetail, string ErrMsg, System.AsyncCallback callback, object asyncState)
		{
			Main.SolriTro.UpdateSK_YFCYSRequest inValue = new Main.SolriTro.UpdateSK_YFCYSRequest();
			inValue.WebAuthor = WebAuthor;
			inValue.CompanyID = CompanyID;
			inValue.PaymentNo = PaymentNo;
			inValue.PaymentDate = PaymentDate;
			inValue.CustomerNo = CustomerNo;
			inValue.PaymentStatus = PaymentStatus;
			inValue.PaymentType = PaymentType;
			inValue.PaymentPerson = PaymentPerson;
			inValue.PaymentInvoiceNo = PaymentInvoiceNo;
			inValue.PaymentOtherNo = PaymentOtherNo;
			inValue.PaymentRem = PaymentRem;
			inValue.PaymentPrice = PaymentPrice;
			inValue.oldPaymentPrice = oldPaymentPrice;
			inValue.PaymentMasterNote = PaymentMasterNote;
			inValue.PaymentCreatePerson = PaymentCreatePerson;
			inValue.byteDetail = byteDetail;
			inValue.ErrMsg = ErrMsg;
			return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateSK_YFCYS(inValue, callback, asyncState);
		}

		/// <summary>
		/// Channel-level completion of the update. It takes the IAsyncResult returned by
		/// BeginUpdateSK_YFCYS.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Main.SolriTro.UpdateSK_YFCYSResponse Main.SolriTro.SolriTroSoap.EndUpdateSK_YFCYS(System.IAsyncResult result)
		{
			return base.Channel.EndUpdateSK_YFCYS(result);
		}

		/// <summary>
		/// Unpacks the update response, returning the bool result and passing ErrMsg back through
		/// the out parameter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool EndUpdateSK_YFCYS(System.IAsyncResult result, out string ErrMsg)
		{
			Main.SolriTro.UpdateSK_YFCYSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateSK_YFCYS(result);
			ErrMsg = retVal.ErrMsg;
			return retVal.UpdateSK_YFCYSResult;
		}

		/// <summary>
		/// Unpacks the update arguments by position. Compared with the edit layout, oldPaymentPrice
		/// takes index 12, so PaymentMasterNote shifts from 12 to 13 and PaymentCreatePerson from
		/// 13 to 14. Index 15 holds a byte array instead of a DataTable, and both arrays have 17
		/// entries.
		/// </summary>
		private System.IAsyncResult OnBeginUpdateSK_YFCYS(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
			string CompanyID = ((string)(inValues[1]));
			string PaymentNo = ((string)(inValues[2]));
			string PaymentDate = ((string)(inValues[3]));
			string CustomerNo = ((string)(inValues[4]));
			string PaymentStatus = ((string)(inValues[5]));
			string PaymentType = ((string)(inValues[6]));
			string PaymentPerson = ((string)(inValues[7]));
			string PaymentInvoiceNo = ((string)(inValues[8]));
			string PaymentOtherNo = ((string)(inValues[9]));
			string PaymentRem = ((string)(inValues[10]));
			decimal PaymentPrice = ((decimal)(inValues[11]));
			// Like PaymentPrice at 11, this unboxes a decimal. A null or differently typed entry
			// at index 12 would throw here.
			decimal oldPaymentPrice = ((decimal)(inValues[12]));
			string PaymentMasterNote = ((string)(inValues[13]));
			string PaymentCreatePerson = ((string)(inValues[14]));
			byte[] byteDetail = ((byte[])(inValues[15]));
			string ErrMsg = ((string)(inValues[16]));
			return this.BeginUpdateSK_YFCYS(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, oldPaymentPrice, PaymentMasterNote, PaymentCreatePerson, byteDetail, ErrMsg, callback, asyncState);
		}

		/// <summary>
		/// Same output layout as the edit: ErrMsg at index 0 and the bool result at index 1 of
		/// e.Results.
		/// </summary>
		private object[] OnEndUpdateSK_YFCYS(System.IAsyncResult result)
		{
			string ErrMsg = this.GetDefaultValueForInitialization<string>();
			bool retVal = this.EndUpdateSK_YFCYS(result, out ErrMsg);
			return new object[] {
					ErrMsg,
					retVal};
		}

		/// <summary>
		/// Raises UpdateSK_YFCYSCompleted on the context captured when the call started. Nothing
		/// happens if no handler is attached.
		/// </summary>
		private void OnUpdateSK_YFCYSCompleted(object state)
		{
			if ((this.UpdateSK_YFCYSCompleted != null))
			{
				System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.UpdateSK_YFCYSCompleted(this, new UpdateSK_YFCYSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Passes a null userState, so UpdateSK_YFCYSCompleted reports a null UserState.
		/// </summary>
		public void UpdateSK_YFCYSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, decimal oldPaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, byte[] byteDetail, string ErrMsg)
		{
			this.UpdateSK_YFCYSAsync(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, oldPaymentPrice, PaymentMasterNote, PaymentCreatePerson, byteDetail, ErrMsg, null);
		}

		/// <summary>
		/// The update's delegates are cached separately from the edit's. Each is created once on
		/// first use and reused by later calls on this client.
		/// </summary>
		public void UpdateSK_YFCYSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, decimal oldPaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, byte[] byteDetail, string ErrMsg, object userState)
		{
			if ((this.onBeginUpdateSK_YFCYSDelegate == null))
			{
				this.onBeginUpdateSK_YFCYSDelegate = new BeginOperationDelegate(this.OnBeginUpdateSK_YFCYS);
			}
			if ((this.onEndUpdateSK_YFCYSDelegate == null))
			{
				this.onEndUpdateSK_YFCYSDelegate = new EndOperationDelegate(this.OnEndUpdateSK_YFCYS);
			}
			if ((this.onUpdateSK_YFCYSCompletedDelegate == null))
			{
				this.onUpdateSK_YFCYSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSK_YFCYSCompleted);
			}
			// The order must match OnBeginUpdateSK_YFCYS: the two decimals at 11 and 12,
			// byteDetail at 15 and ErrMsg last at 16.
			base.InvokeAsync(this.onBeginUpdateSK_YFCYSDelegate, new object[] {
						WebAuthor,
						CompanyID,
						PaymentNo,
						PaymentDate,
						CustomerNo,
						PaymentStatus,
						PaymentType,
						PaymentPerson,
						PaymentInvoiceNo,
						PaymentOtherNo,
						PaymentRem,
						PaymentPrice,
						oldPaymentPrice,
						PaymentMasterNote,
						PaymentCreatePerson,
						byteDetail,
						ErrMsg}, this.onEndUpdateSK_YFCYSDelegate, this.onUpdateSK_YFCYSCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking channel call for the delete. It forwards the request and returns the raw
		/// response message.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Main.SolriTro.DeleteSK_YFCYSResponse Main.SolriTro.SolriTroSoap.DeleteSK_YFCYS(Main.SolriTro.DeleteSK_YFCYSRequest request)
		{
			return base.Channel.DeleteSK_YFCYS(request);
		}

		/// <summary>
		/// Blocking delete that sends only the payment and customer numbers, the price and the
		/// detail table. ErrMsg goes out with the request and is replaced by the response's value,
		/// and the bool result is returned.
		/// </summary>
		public bool DeleteSK_YFCYS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, System.Data.DataTable dtDetail, ref string ErrMsg)
		{
			Main.SolriTro.DeleteSK_YFCYSRequest inValue = new Main.SolriTro.DeleteSK_YFCYSRequest();
			inValue.WebAuthor = WebAuthor;
			inValue.CompanyID = CompanyID;
			inValue.PaymentNo = PaymentNo;
			inValue.CustomerNo = CustomerNo;
			inValue.PaymentPrice = PaymentPrice;
			inValue.dtDetail = dtDetail;
			inValue.ErrMsg = ErrMsg;
			Main.SolriTro.DeleteSK_YFCYSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteSK_YFCYS(inValue);
			ErrMsg = retVal.ErrMsg;
			return retVal.DeleteSK_YFCYSResult;
		}

		/// <summary>
		/// Channel-level start of the delete. Pair it with EndDeleteSK_YFCYS on the same proxy.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteSK_YFCYS(Main.SolriTro.DeleteSK_YFCYSRequest request, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteSK_YFCYS(request, callback, asyncState);
		}

		/// <summary>
		/// Starts a delete without blocking. Finish it with EndDeleteSK_YFCYS(result, out ErrMsg)
		/// to get the bool result and the service's message.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDeleteSK_YFCYS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, System.Data.DataTable dtDetail, string ErrMsg, System.AsyncCallback callback, object asyncState)
		{
			Main.SolriTro.DeleteSK_YFCYSRequest inValue = new Main.SolriTro.DeleteSK_YFCYSRequest();
			inValue.WebAuthor = WebAuthor;
			inValue.CompanyID = CompanyID;
			inValue.PaymentNo = PaymentNo;
			inValue.CustomerNo = CustomerNo;
			inValue.PaymentPrice = PaymentPrice;
			inValue.dtDetail = dtDetail;
			inValue.ErrMsg = ErrMsg;
			return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteSK_YFCYS(inValue, callback, asyncState);
		}

		/// <summary>
		/// Channel-level completion of the delete, which needs the IAsyncResult from
		/// BeginDeleteSK_YFCYS.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Main.SolriTro.DeleteSK_YFCYSResponse Main.SolriTro.SolriTroSoap.EndDeleteSK_YFCYS(System.IAsyncResult result)
		{
			return base.Channel.EndDeleteSK_YFCYS(result);
		}

		/// <summary>
		/// Returns the delete's bool result and copies the response's ErrMsg into the out
		/// parameter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool EndDeleteSK_YFCYS(System.IAsyncResult result, out string ErrMsg)
		{
			Main.SolriTro.DeleteSK_YFCYSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteSK_YFCYS(result);
			ErrMsg = retVal.ErrMsg;
			return retVal.DeleteSK_YFCYSResult;
		}

		/// <summary>
		/// Seven-entry layout matching DeleteSK_YFCYSAsync: PaymentPrice boxed at index 4, the
		/// DataTable at 5 and ErrMsg at 6.
		/// </summary>
		private System.IAsyncResult OnBeginDeleteSK_YFCYS(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
			string CompanyID = ((string)(inValues[1]));
			string PaymentNo = ((string)(inValues[2]));
			string CustomerNo = ((string)(inValues[3]));
			decimal PaymentPrice = ((decimal)(inValues[4]));
			System.Data.DataTable dtDetail = ((System.Data.DataTable)(inValues[5]));
			string ErrMsg = ((string)(inValues[6]));
			return this.BeginDeleteSK_YFCYS(WebAuthor, CompanyID, PaymentNo, CustomerNo, PaymentPrice, dtDetail, ErrMsg, callback, asyncState);
		}

		/// <summary>
		/// Builds e.Results for DeleteSK_YFCYSCompleted, with ErrMsg at index 0 and the bool result
		/// at index 1.
		/// </summary>
		private object[] OnEndDeleteSK_YFCYS(System.IAsyncResult result)
		{
			string ErrMsg = this.GetDefaultValueForInitialization<string>();
			bool retVal = this.EndDeleteSK_YFCYS(result, out ErrMsg);
			return new object[] {
					ErrMsg,
					retVal};
		}

		/// <summary>
		/// Raises DeleteSK_YFCYSCompleted with the results, error, cancellation flag and user state
		/// carried over from ClientBase.
		/// </summary>
		private void OnDeleteSK_YFCYSCompleted(object state)
		{
			if ((this.DeleteSK_YFCYSCompleted != null))
			{
				System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.DeleteSK_YFCYSCompleted(this, new DeleteSK_YFCYSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Passes a null userState, so the Completed event's UserState is null.
		/// </summary>
		public void DeleteSK_YFCYSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, System.Data.DataTable dtDetail, string ErrMsg)
		{
			this.DeleteSK_YFCYSAsync(WebAuthor, CompanyID, PaymentNo, CustomerNo, PaymentPrice, dtDetail, ErrMsg, null);
		}

		/// <summary>
		/// Event-based delete that returns immediately. Its three delegates are built on first use
		/// and then reused.
		/// </summary>
		public void DeleteSK_YFCYSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, System.Data.DataTable dtDetail, string ErrMsg, object userState)
		{
			if ((this.onBeginDeleteSK_YFCYSDelegate == null))
			{
				this.onBeginDeleteSK_YFCYSDelegate = new BeginOperationDelegate(this.OnBeginDeleteSK_YFCYS);
			}
			if ((this.onEndDeleteSK_YFCYSDelegate == null))
			{
				this.onEndDeleteSK_YFCYSDelegate = new EndOperationDelegate(this.OnEndDeleteSK_YFCYS);
			}
			if ((this.onDeleteSK_YFCYSCompletedDelegate == null))
			{
				this.onDeleteSK_YFCYSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSK_YFCYSCompleted);
			}
			// The order must match OnBeginDeleteSK_YFCYS, with the decimal at index 4 so that
			// unboxing succeeds.
			base.InvokeAsync(this.onBeginDeleteSK_YFCYSDelegate, new object[] {
						WebAuthor,
						CompanyID,
						PaymentNo,
						CustomerNo,
						PaymentPrice,
						dtDetail,
						ErrMsg}, this.onEndDeleteSK_YFCYSDelegate, this.onDeleteSK_YFCYSCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking channel call that fetches the first payment number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Main.SolriTro.GetFirstPaymentNoResponse Main.SolriTro.SolriTroSoap.GetFirstPaymentNo(Main.SolriTro.GetFirstPaymentNoRequest request)
		{
			return base.Channel.GetFirstPaymentNo(request);
		}

		/// <summary>
		/// Unlike the edit, update and delete calls, no ErrMsg travels in either direction. The
		/// result is the response's single string, passed back unchanged.
		/// </summary>
		public string GetFirstPaymentNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID)
		{
			Main.SolriTro.GetFirstPaymentNoRequest inValue = new Main.SolriTro.GetFirstPaymentNoRequest();
			inValue.WebAuthor = WebAuthor;
			inValue.CompanyID = CompanyID;
			Main.SolriTro.GetFirstPaymentNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetFirstPaymentNo(inValue);
			return retVal.GetFirstPaymentNoResult;
		}

		/// <summary>
		/// Channel-level start of the first-number lookup. Pair it with EndGetFirstPaymentNo.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetFirstPaymentNo(Main.SolriTro.GetFirstPaymentNoRequest request, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetFirstPaymentNo(request, callback, asyncState);
		}

		/// <summary>
		/// Builds a two-field request and starts the lookup without blocking.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetFirstPaymentNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, System.AsyncCallback callback, object asyncState)
		{
			Main.SolriTro.GetFirstPaymentNoRequest inValue = new Main.SolriTro.GetFirstPaymentNoRequest();
			inValue.WebAuthor = WebAuthor;
			inValue.CompanyID = CompanyID;
			return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetFirstPaymentNo(inValue, callback, asyncState);
		}

		/// <summary>
		/// Channel-level completion that needs the IAsyncResult returned by the matching Begin.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Main.SolriTro.GetFirstPaymentNoResponse Main.SolriTro.SolriTroSoap.EndGetFirstPaymentNo(System.IAsyncResult result)
		{
			return base.Channel.EndGetFirstPaymentNo(result);
		}

		/// <summary>
		/// Returns only the response's string; there is no out parameter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string EndGetFirstPaymentNo(System.IAsyncResult result)
		{
			Main.SolriTro.GetFirstPaymentNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetFirstPaymentNo(result);
			return retVal.GetFirstPaymentNoResult;
		}

		/// <summary>
		/// Two-entry layout matching GetFirstPaymentNoAsync: WebAuthor at index 0 and CompanyID at
		/// 1.
		/// </summary>
		private System.IAsyncResult OnBeginGetFirstPaymentNo(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
			string CompanyID = ((string)(inValues[1]));
			return this.BeginGetFirstPaymentNo(WebAuthor, CompanyID, callback, asyncState);
		}

		/// <summary>
		/// Single-element results, so e.Results[0] is the payment-number string.
		/// </summary>
		private object[] OnEndGetFirstPaymentNo(System.IAsyncResult result)
		{
			string retVal = this.EndGetFirstPaymentNo(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises GetFirstPaymentNoCompleted on the captured context. It is skipped when nothing is
		/// subscribed.
		/// </summary>
		private void OnGetFirstPaymentNoCompleted(object state)
		{
			if ((this.GetFirstPaymentNoCompleted != null))
			{
				System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.GetFirstPaymentNoCompleted(this, new GetFirstPaymentNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Passes a null userState to the three-argument overload.
		/// </summary>
		public void GetFirstPaymentNoAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID)
		{
			this.GetFirstPaymentNoAsync(WebAuthor, CompanyID, null);
		}

		/// <summary>
		/// Caches the begin, end and completed delegates for this lookup on first use.
		/// </summary>
		public void GetFirstPaymentNoAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, object userState)
		{
			if ((this.onBeginGetFirstPaymentNoDelegate == null))
			{
				this.onBeginGetFirstPaymentNoDelegate = new BeginOperationDelegate(this.OnBeginGetFirstPaymentNo);
			}
			if ((this.onEndGetFirstPaymentNoDelegate == null))
			{
				this.onEndGetFirstPaymentNoDelegate = new EndOperationDelegate(this.OnEndGetFirstPaymentNo);
			}
			if ((this.onGetFirstPaymentNoCompletedDelegate == null))
			{
				this.onGetFirstPaymentNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFirstPaymentNoCompleted);
			}
			// The order must match OnBeginGetFirstPaymentNo: WebAuthor, then CompanyID.
			base.InvokeAsync(this.onBeginGetFirstPaymentNoDelegate, new object[] {
						WebAuthor,
						CompanyID}, this.onEndGetFirstPaymentNoDelegate, this.onGetFirstPaymentNoCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking channel call that fetches the last payment number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Main.SolriTro.GetLastPaymentNoResponse Main.SolriTro.SolriTroSoap.GetLastPaymentNo(Main.SolriTro.GetLastPaymentNoRequest request)
		{
			return base.Channel.GetLastPaymentNo(request);
		}

		/// <summary>
		/// Like GetFirstPaymentNo, this sends only WebAuthor and CompanyID and returns the
		/// response's string as is, with no ErrMsg.
		/// </summary>
		public string GetLastPaymentNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID)
		{
			Main.SolriTro.GetLastPaymentNoRequest inValue = new Main.SolriTro.GetLastPaymentNoRequest();
			inValue.WebAuthor = WebAuthor;
			inValue.CompanyID = CompanyID;
			Main.SolriTro.GetLastPaymentNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetLastPaymentNo(inValue);
			return retVal.GetLastPaymentNoResult;
		}

		/// <summary>
		/// Channel-level start of the last-number lookup. Pair it with EndGetLastPaymentNo.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetLastPaymentNo(Main.SolriTro.GetLastPaymentNoRequest request, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetLastPaymentNo(request, callback, asyncState);
		}

		/// <summary>
		/// Builds a two-field request and starts the lookup without blocking.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetLastPaymentNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, System.AsyncCallback callback, object asyncState)
		{
			Main.SolriTro.GetLastPaymentNoRequest inValue = new Main.SolriTro.GetLastPaymentNoRequest();
			inValue.WebAuthor = WebAuthor;
			inValue.CompanyID = CompanyID;
			return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetLastPaymentNo(inValue, callback, asyncState);
		}

		/// <summary>
		/// Channel-level completion that needs the IAsyncResult returned by the matching Begin.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Main.SolriTro.GetLastPaymentNoResponse Main.SolriTro.SolriTroSoap.EndGetLastPaymentNo(System.IAsyncResult result)
		{
			return base.Channel.EndGetLastPaymentNo(result);
		}

		/// <summary>
		/// Returns only the response's string.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string EndGetLastPaymentNo(System.IAsyncResult result)
		{
			Main.SolriTro.GetLastPaymentNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetLastPaymentNo(result);
			return retVal.GetLastPaymentNoResult;
		}

		/// <summary>
		/// Two-entry layout: WebAuthor at index 0 and CompanyID at 1.
		/// </summary>
		private System.IAsyncResult OnBeginGetLastPaymentNo(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
			string CompanyID = ((string)(inValues[1]));
			return this.BeginGetLastPaymentNo(WebAuthor, CompanyID, callback, asyncState);
		}

		/// <summary>
		/// Single-element results, so e.Results[0] holds the last payment number.
		/// </summary>
		private object[] OnEndGetLastPaymentNo(System.IAsyncResult result)
		{
			string retVal = this.EndGetLastPaymentNo(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises GetLastPaymentNoCompleted on the captured context when a handler is attached.
		/// Otherwise the result is dropped.
		/// </summary>
		private void OnGetLastPaymentNoCompleted(object state)
		{
			if ((this.GetLastPaymentNoCompleted != null))
			{
				System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
				this.GetLastPaymentNoCompleted(this, new GetLastPaymentNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Passes a null userState to the three-argument overload, so the event's UserState is
		/// null.
		/// </summary>
		public void GetLastPaymentNoAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID)
		{
			this.GetLastPaymentNoAsync(WebAuthor, CompanyID, null);
		}
	}
}
