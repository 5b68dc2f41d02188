/*
 * Part of a WCF SOAP client proxy that calls remote operations on user records, user types and
 * field information. A synchronous method copies its arguments into a request message and sends it
 * through an explicit interface member that forwards to base.Channel. It then copies ErrMsg and
 * the result out of the response. Begin/End pairs do the same over the asynchronous pattern with
 * IAsyncResult. The ...Async methods pass an object[] of arguments to ClientBase.InvokeAsync,
 * which runs the OnBegin, OnEnd and On...Completed helpers in that order and raises the matching
 * Completed event. Each operation's three delegate fields are created on first use and reused by
 * later async calls on the same client instance.
 */
namespace Main.SolriTro
{
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap
    {
        /// <summary>
        /// InvokeAsync posts this callback once the DeleteUserTable call has finished, with state
        /// holding an InvokeAsyncCompletedEventArgs. If no handler is attached, the outcome is
        /// dropped, and a failure is not thrown here either; it travels only in e.Error.
        /// </summary>
        private void OnDeleteUserTableCompleted(object state)
        {
            if ((this.DeleteUserTableCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object[] returned by the end delegate. It is passed on
                // unchanged with the error, cancel flag and user state, so the typed event args
                // read their values from that array.
                this.DeleteUserTableCompleted(this, new DeleteUserTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers cannot tell
        /// this call apart from others by its state object.
        /// </summary>
        public void DeleteUserTableAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string ErrMsg)
        {
            this.DeleteUserTableAsync(WebAuthor, CompanyID, UserNo, ErrMsg, null);
        }

        public void DeleteUserTableAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string ErrMsg, object userState)
        {
            // The three delegates are created only when their fields are null. Later calls reuse
            // the same instances instead of allocating new ones each time.
            if ((this.onBeginDeleteUserTableDelegate == null))
            {
                this.onBeginDeleteUserTableDelegate = new BeginOperationDelegate(this.OnBeginDeleteUserTable);
            }
            if ((this.onEndDeleteUserTableDelegate == null))
            {
                this.onEndDeleteUserTableDelegate = new EndOperationDelegate(this.OnEndDeleteUserTable);
            }
            if ((this.onDeleteUserTableCompletedDelegate == null))
            {
                this.onDeleteUserTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserTableCompleted);
            }
            // The order of the four values in this array is the contract with the begin delegate,
            // which unpacks them by position. Reordering them here without changing the unpacking
            // would send the wrong values or fail a cast.
            base.InvokeAsync(this.onBeginDeleteUserTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        ErrMsg}, this.onEndDeleteUserTableDelegate, this.onDeleteUserTableCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation that sends the prebuilt request straight over the
        /// channel. EditorBrowsable Advanced hides it from normal IntelliSense lists, so callers
        /// usually use the parameter-based overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertUserTypeTableResponse SolriTroSoap.InsertUserTypeTable(InsertUserTypeTableRequest request)
        {
            return base.Channel.InsertUserTypeTable(request);
        }

        /// <summary>
        /// Synchronous call; ErrMsg acts as a round trip. The caller's value goes out in the
        /// request and is replaced by whatever the response carries. For example, a caller passing
        /// ErrMsg "" receives the server's ErrMsg afterwards, even if that is null.
        /// </summary>
        public bool InsertUserTypeTable(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserTypeName, string UserTypeParent, ref string ErrMsg)
        {
            InsertUserTypeTableRequest inValue = new InsertUserTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            inValue.UserTypeName = UserTypeName;
            inValue.UserTypeParent = UserTypeParent;
            inValue.ErrMsg = ErrMsg;
            // The request-taking overload is an explicit interface member, so it is only reachable
            // through an SolriTroSoap reference. Without the cast this line would not resolve to
            // it.
            InsertUserTypeTableResponse retVal = ((SolriTroSoap)(this)).InsertUserTypeTable(inValue);
            // Runs only if the channel call returned. If the call throws (for example a fault or a
            // timeout), this line is skipped and the caller's ErrMsg keeps its original value.
            ErrMsg = retVal.ErrMsg;
            return retVal.InsertUserTypeTableResult;
        }

        /// <summary>
        /// Begin half of the asynchronous pair. callback and asyncState go to the channel
        /// untouched, so the same asyncState appears on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginInsertUserTypeTable(InsertUserTypeTableRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertUserTypeTable(request, callback, asyncState);
        }

        /// <summary>
        /// ErrMsg is passed by value here because a Begin method cannot return it. The server's
        /// ErrMsg only becomes available through EndInsertUserTypeTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertUserTypeTable(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserTypeName, string UserTypeParent, string ErrMsg, System.AsyncCallback callback, object asyncState)
        {
            InsertUserTypeTableRequest inValue = new InsertUserTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            inValue.UserTypeName = UserTypeName;
            inValue.UserTypeParent = UserTypeParent;
            inValue.ErrMsg = ErrMsg;
            // Goes through the interface cast for the same reason as the synchronous call,
            // reaching the explicit member that talks to the channel.
            return ((SolriTroSoap)(this)).BeginInsertUserTypeTable(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertUserTypeTableResponse SolriTroSoap.EndInsertUserTypeTable(System.IAsyncResult result)
        {
            return base.Channel.EndInsertUserTypeTable(result);
        }

        /// <summary>
        /// Pass the IAsyncResult returned by the matching BeginInsertUserTypeTable call. The
        /// response's ErrMsg is delivered through the out parameter and its boolean result is
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndInsertUserTypeTable(System.IAsyncResult result, out string ErrMsg)
        {
            InsertUserTypeTableResponse retVal = ((SolriTroSoap)(this)).EndInsertUserTypeTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.InsertUserTypeTableResult;
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. It unpacks inValues by the positions used in
        /// InsertUserTypeTableAsync: 0 is WebAuthor, 1 to 4 are the ids and names, and 5 is ErrMsg.
        /// A mismatch there shows up as an InvalidCastException or as swapped values.
        /// </summary>
        private System.IAsyncResult OnBeginInsertUserTypeTable(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserTypeNo = ((string)(inValues[2]));
            string UserTypeName = ((string)(inValues[3]));
            string UserTypeParent = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginInsertUserTypeTable(WebAuthor, CompanyID, UserTypeNo, UserTypeName, UserTypeParent, ErrMsg, callback, asyncState);
        }

        private object[] OnEndInsertUserTypeTable(System.IAsyncResult result)
        {
            // Gives the local its type's default value before the out call. EndInsertUserTypeTable
            // always overwrites it, so only the response value is ever returned.
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndInsertUserTypeTable(result, out ErrMsg);
            // The result array puts ErrMsg at index 0 and the boolean at index 1. This array
            // becomes e.Results in OnInsertUserTypeTableCompleted, so its order is what the
            // completed event args see.
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Completion callback for InsertUserTypeTableAsync. It raises the event only when a
        /// handler is attached, carrying errors in e.Error rather than throwing them.
        /// </summary>
        private void OnInsertUserTypeTableCompleted(object state)
        {
            if ((this.InsertUserTypeTableCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertUserTypeTableCompleted(this, new InsertUserTypeTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState; it forwards all six values in the same order.
        /// </summary>
        public void InsertUserTypeTableAsync(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserTypeName, string UserTypeParent, string ErrMsg)
        {
            this.InsertUserTypeTableAsync(WebAuthor, CompanyID, UserTypeNo, UserTypeName, UserTypeParent, ErrMsg, null);
        }

        /// <summary>
        /// Event-based entry point: it returns immediately, and the outcome arrives later through
        /// InsertUserTypeTableCompleted.
        /// </summary>
        public void InsertUserTypeTableAsync(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserTypeName, string UserTypeParent, string ErrMsg, object userState)
        {
            if ((this.onBeginInsertUserTypeTableDelegate == null))
            {
                this.onBeginInsertUserTypeTableDelegate = new BeginOperationDelegate(this.OnBeginInsertUserTypeTable);
            }
            if ((this.onEndInsertUserTypeTableDelegate == null))
            {
                this.onEndInsertUserTypeTableDelegate = new EndOperationDelegate(this.OnEndInsertUserTypeTable);
            }
            if ((this.onInsertUserTypeTableCompletedDelegate == null))
            {
                this.onInsertUserTypeTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUserTypeTableCompleted);
            }
            // The six values must stay in the order OnBeginInsertUserTypeTable reads them, ending
            // with ErrMsg at index 5.
            base.InvokeAsync(this.onBeginInsertUserTypeTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserTypeNo,
                        UserTypeName,
                        UserTypeParent,
                        ErrMsg}, this.onEndInsertUserTypeTableDelegate, this.onInsertUserTypeTableCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel forwarder for the update operation, hidden from IntelliSense like the
        /// other request-based members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserTypeTableResponse SolriTroSoap.UpdateUserTypeTable(UpdateUserTypeTableRequest request)
        {
            return base.Channel.UpdateUserTypeTable(request);
        }

        /// <summary>
        /// Same round trip as InsertUserTypeTable but with an UpdateUserTypeTableRequest. The
        /// caller's ErrMsg is sent, then replaced by the response's ErrMsg before the boolean
        /// result is returned.
        /// </summary>
        public bool UpdateUserTypeTable(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserTypeName, string UserTypeParent, ref string ErrMsg)
        {
            UpdateUserTypeTableRequest inValue = new UpdateUserTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            inValue.UserTypeName = UserTypeName;
            inValue.UserTypeParent = UserTypeParent;
            inValue.ErrMsg = ErrMsg;
            UpdateUserTypeTableResponse retVal = ((SolriTroSoap)(this)).UpdateUserTypeTable(inValue);
            // Skipped if the channel call throws, leaving the caller's ErrMsg unchanged.
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateUserTypeTableResult;
        }

        /// <summary>
        /// Begin half of the update pair, forwarding callback and asyncState without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginUpdateUserTypeTable(UpdateUserTypeTableRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateUserTypeTable(request, callback, asyncState);
        }

        /// <summary>
        /// ErrMsg is input-only here; EndUpdateUserTypeTable hands back the server's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserTypeTable(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserTypeName, string UserTypeParent, string ErrMsg, System.AsyncCallback callback, object asyncState)
        {
            UpdateUserTypeTableRequest inValue = new UpdateUserTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            inValue.UserTypeName = UserTypeName;
            inValue.UserTypeParent = UserTypeParent;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginUpdateUserTypeTable(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserTypeTableResponse SolriTroSoap.EndUpdateUserTypeTable(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateUserTypeTable(result);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginUpdateUserTypeTable. It splits the response into
        /// the out ErrMsg and the boolean return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateUserTypeTable(System.IAsyncResult result, out string ErrMsg)
        {
            UpdateUserTypeTableResponse retVal = ((SolriTroSoap)(this)).EndUpdateUserTypeTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateUserTypeTableResult;
        }

        /// <summary>
        /// Unpacks the six arguments in the order UpdateUserTypeTableAsync builds them, with ErrMsg
        /// last at index 5.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserTypeTable(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserTypeNo = ((string)(inValues[2]));
            string UserTypeName = ((string)(inValues[3]));
            string UserTypeParent = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginUpdateUserTypeTable(WebAuthor, CompanyID, UserTypeNo, UserTypeName, UserTypeParent, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// The result array holds ErrMsg at index 0 and the boolean at index 1, the same layout as
        /// the insert operation.
        /// </summary>
        private object[] OnEndUpdateUserTypeTable(System.IAsyncResult result)
        {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUpdateUserTypeTable(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Raises UpdateUserTypeTableCompleted only when a handler is attached; otherwise the
        /// result, including any error, is discarded.
        /// </summary>
        private void OnUpdateUserTypeTableCompleted(object state)
        {
            if ((this.UpdateUserTypeTableCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserTypeTableCompleted(this, new UpdateUserTypeTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload for the update operation.
        /// </summary>
        public void UpdateUserTypeTableAsync(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserTypeName, string UserTypeParent, string ErrMsg)
        {
            this.UpdateUserTypeTableAsync(WebAuthor, CompanyID, UserTypeNo, UserTypeName, UserTypeParent, ErrMsg, null);
        }

        /// <summary>
        /// The update operation's delegate fields are filled once and reused, as in the other async
        /// entry points.
        /// </summary>
        public void UpdateUserTypeTableAsync(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserTypeName, string UserTypeParent, string ErrMsg, object userState)
        {
            if ((this.onBeginUpdateUserTypeTableDelegate == null))
            {
                this.onBeginUpdateUserTypeTableDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserTypeTable);
            }
            if ((this.onEndUpdateUserTypeTableDelegate == null))
            {
                this.onEndUpdateUserTypeTableDelegate = new EndOperationDelegate(this.OnEndUpdateUserTypeTable);
            }
            if ((this.onUpdateUserTypeTableCompletedDelegate == null))
            {
                this.onUpdateUserTypeTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserTypeTableCompleted);
            }
            // The array order must match the indexes OnBeginUpdateUserTypeTable reads.
            base.InvokeAsync(this.onBeginUpdateUserTypeTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserTypeNo,
                        UserTypeName,
                        UserTypeParent,
                        ErrMsg}, this.onEndUpdateUserTypeTableDelegate, this.onUpdateUserTypeTableCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel forwarder for deleting a user type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserTypeTableResponse SolriTroSoap.DeleteUserTypeTable(DeleteUserTypeTableRequest request)
        {
            return base.Channel.DeleteUserTypeTable(request);
        }

        /// <summary>
        /// Sends only the company, the type number and ErrMsg, so this request carries fewer fields
        /// than insert or update. ErrMsg is replaced by the response value on success.
        /// </summary>
        public bool DeleteUserTypeTable(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, ref string ErrMsg)
        {
            DeleteUserTypeTableRequest inValue = new DeleteUserTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            inValue.ErrMsg = ErrMsg;
            DeleteUserTypeTableResponse retVal = ((SolriTroSoap)(this)).DeleteUserTypeTable(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteUserTypeTableResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginDeleteUserTypeTable(DeleteUserTypeTableRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteUserTypeTable(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form of the delete; the server's ErrMsg is available only from
        /// EndDeleteUserTypeTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserTypeTable(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string ErrMsg, System.AsyncCallback callback, object asyncState)
        {
            DeleteUserTypeTableRequest inValue = new DeleteUserTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginDeleteUserTypeTable(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserTypeTableResponse SolriTroSoap.EndDeleteUserTypeTable(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteUserTypeTable(result);
        }

        /// <summary>
        /// Pass the IAsyncResult from BeginDeleteUserTypeTable; ErrMsg comes back through the out
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteUserTypeTable(System.IAsyncResult result, out string ErrMsg)
        {
            DeleteUserTypeTableResponse retVal = ((SolriTroSoap)(this)).EndDeleteUserTypeTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteUserTypeTableResult;
        }

        /// <summary>
        /// Four values are expected here, indexes 0 to 3 with ErrMsg at index 3, matching the array
        /// built in DeleteUserTypeTableAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserTypeTable(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserTypeNo = ((string)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginDeleteUserTypeTable(WebAuthor, CompanyID, UserTypeNo, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// The result layout is the same as the other delete and update operations: ErrMsg at 0,
        /// the boolean at 1.
        /// </summary>
        private object[] OnEndDeleteUserTypeTable(System.IAsyncResult result)
        {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteUserTypeTable(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Completion callback for the delete operation, raised only when a handler is attached.
        /// </summary>
        private void OnDeleteUserTypeTableCompleted(object state)
        {
            if ((this.DeleteUserTypeTableCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserTypeTableCompleted(this, new DeleteUserTypeTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload for deleting a user type.
        /// </summary>
        public void DeleteUserTypeTableAsync(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string ErrMsg)
        {
            this.DeleteUserTypeTableAsync(WebAuthor, CompanyID, UserTypeNo, ErrMsg, null);
        }

        /// <summary>
        /// Each delegate field is created only if it is still null, then shared by every later
        /// delete call on this client.
        /// </summary>
        public void DeleteUserTypeTableAsync(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string ErrMsg, object userState)
        {
            if ((this.onBeginDeleteUserTypeTableDelegate == null))
            {
                this.onBeginDeleteUserTypeTableDelegate = new BeginOperationDelegate(this.OnBeginDeleteUserTypeTable);
            }
            if ((this.onEndDeleteUserTypeTableDelegate == null))
            {
                this.onEndDeleteUserTypeTableDelegate = new EndOperationDelegate(this.OnEndDeleteUserTypeTable);
            }
            if ((this.onDeleteUserTypeTableCompletedDelegate == null))
            {
                this.onDeleteUserTypeTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserTypeTableCompleted);
            }
            // The order here (WebAuthor, CompanyID, UserTypeNo, ErrMsg) is what
            // OnBeginDeleteUserTypeTable unpacks by position.
            base.InvokeAsync(this.onBeginDeleteUserTypeTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserTypeNo,
                        ErrMsg}, this.onEndDeleteUserTypeTableDelegate, this.onDeleteUserTypeTableCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel forwarder for the node check on a user type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckUserTypewithNodesResponse SolriTroSoap.CheckUserTypewithNodes(CheckUserTypewithNodesRequest request)
        {
            return base.Channel.CheckUserTypewithNodes(request);
        }

        /// <summary>
        /// Unlike the insert, update and delete operations, this call has no ErrMsg. A failed call
        /// is signalled only by an exception from the channel, and a normal reply yields just the
        /// boolean.
        /// </summary>
        public bool CheckUserTypewithNodes(WebAuthor WebAuthor, string CompanyID, string UserTypeNo)
        {
            CheckUserTypewithNodesRequest inValue = new CheckUserTypewithNodesRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            CheckUserTypewithNodesResponse retVal = ((SolriTroSoap)(this)).CheckUserTypewithNodes(inValue);
            return retVal.CheckUserTypewithNodesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginCheckUserTypewithNodes(CheckUserTypewithNodesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCheckUserTypewithNodes(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form of the node check; only the three inputs go into the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckUserTypewithNodes(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, System.AsyncCallback callback, object asyncState)
        {
            CheckUserTypewithNodesRequest inValue = new CheckUserTypewithNodesRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            return ((SolriTroSoap)(this)).BeginCheckUserTypewithNodes(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckUserTypewithNodesResponse SolriTroSoap.EndCheckUserTypewithNodes(System.IAsyncResult result)
        {
            return base.Channel.EndCheckUserTypewithNodes(result);
        }

        /// <summary>
        /// Returns only the boolean, since the response carries no ErrMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckUserTypewithNodes(System.IAsyncResult result)
        {
            CheckUserTypewithNodesResponse retVal = ((SolriTroSoap)(this)).EndCheckUserTypewithNodes(result);
            return retVal.CheckUserTypewithNodesResult;
        }

        /// <summary>
        /// Reads indexes 0 to 2 only, matching the three-value array in
        /// CheckUserTypewithNodesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCheckUserTypewithNodes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserTypeNo = ((string)(inValues[2]));
            return this.BeginCheckUserTypewithNodes(WebAuthor, CompanyID, UserTypeNo, callback, asyncState);
        }

        /// <summary>
        /// Single-element result array, so e.Results has the boolean at index 0 rather than index 1
        /// as in the ErrMsg operations.
        /// </summary>
        private object[] OnEndCheckUserTypewithNodes(System.IAsyncResult result)
        {
            bool retVal = this.EndCheckUserTypewithNodes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CheckUserTypewithNodesCompleted when a handler is attached; the boolean sits at
        /// Results index 0.
        /// </summary>
        private void OnCheckUserTypewithNodesCompleted(object state)
        {
            if ((this.CheckUserTypewithNodesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserTypewithNodesCompleted(this, new CheckUserTypewithNodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CheckUserTypewithNodesAsync(WebAuthor WebAuthor, string CompanyID, string UserTypeNo)
        {
            this.CheckUserTypewithNodesAsync(WebAuthor, CompanyID, UserTypeNo, null);
        }

        /// <summary>
        /// Lazily builds and then reuses this operation's delegates before handing the call to
        /// InvokeAsync.
        /// </summary>
        public void CheckUserTypewithNodesAsync(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, object userState)
        {
            if ((this.onBeginCheckUserTypewithNodesDelegate == null))
            {
                this.onBeginCheckUserTypewithNodesDelegate = new BeginOperationDelegate(this.OnBeginCheckUserTypewithNodes);
            }
            if ((this.onEndCheckUserTypewithNodesDelegate == null))
            {
                this.onEndCheckUserTypewithNodesDelegate = new EndOperationDelegate(this.OnEndCheckUserTypewithNodes);
            }
            if ((this.onCheckUserTypewithNodesCompletedDelegate == null))
            {
                this.onCheckUserTypewithNodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserTypewithNodesCompleted);
            }
            base.InvokeAsync(this.onBeginCheckUserTypewithNodesDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserTypeNo}, this.onEndCheckUserTypewithNodesDelegate, this.onCheckUserTypewithNodesCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel forwarder for the user check on a user type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckUserTypewithUsersResponse SolriTroSoap.CheckUserTypewithUsers(CheckUserTypewithUsersRequest request)
        {
            return base.Channel.CheckUserTypewithUsers(request);
        }

        /// <summary>
        /// Same shape as CheckUserTypewithNodes: three inputs, a boolean result and no ErrMsg round
        /// trip.
        /// </summary>
        public bool CheckUserTypewithUsers(WebAuthor WebAuthor, string CompanyID, string UserTypeNo)
        {
            CheckUserTypewithUsersRequest inValue = new CheckUserTypewithUsersRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            CheckUserTypewithUsersResponse retVal = ((SolriTroSoap)(this)).CheckUserTypewithUsers(inValue);
            return retVal.CheckUserTypewithUsersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginCheckUserTypewithUsers(CheckUserTypewithUsersRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCheckUserTypewithUsers(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form of the user check; callback and asyncState pass straight through to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckUserTypewithUsers(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, System.AsyncCallback callback, object asyncState)
        {
            CheckUserTypewithUsersRequest inValue = new CheckUserTypewithUsersRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            return ((SolriTroSoap)(this)).BeginCheckUserTypewithUsers(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckUserTypewithUsersResponse SolriTroSoap.EndCheckUserTypewithUsers(System.IAsyncResult result)
        {
            return base.Channel.EndCheckUserTypewithUsers(result);
        }

        /// <summary>
        /// Extracts only the boolean from the response returned by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckUserTypewithUsers(System.IAsyncResult result)
        {
            CheckUserTypewithUsersResponse retVal = ((SolriTroSoap)(this)).EndCheckUserTypewithUsers(result);
            return retVal.CheckUserTypewithUsersResult;
        }

        /// <summary>
        /// Unpacks three values by position, matching CheckUserTypewithUsersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCheckUserTypewithUsers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserTypeNo = ((string)(inValues[2]));
            return this.BeginCheckUserTypewithUsers(WebAuthor, CompanyID, UserTypeNo, callback, asyncState);
        }

        /// <summary>
        /// A one-element array, with the boolean at index 0 of e.Results.
        /// </summary>
        private object[] OnEndCheckUserTypewithUsers(System.IAsyncResult result)
        {
            bool retVal = this.EndCheckUserTypewithUsers(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback; if no handler is attached, the boolean result and any error are
        /// discarded.
        /// </summary>
        private void OnCheckUserTypewithUsersCompleted(object state)
        {
            if ((this.CheckUserTypewithUsersCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserTypewithUsersCompleted(this, new CheckUserTypewithUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CheckUserTypewithUsersAsync(WebAuthor WebAuthor, string CompanyID, string UserTypeNo)
        {
            this.CheckUserTypewithUsersAsync(WebAuthor, CompanyID, UserTypeNo, null);
        }

        /// <summary>
        /// The delegate fields are created on first use and reused by later user-check calls on
        /// this client.
        /// </summary>
        public void CheckUserTypewithUsersAsync(WebAuthor WebAuthor, string CompanyID, string UserTypeNo, object userState)
        {
            if ((this.onBeginCheckUserTypewithUsersDelegate == null))
            {
                this.onBeginCheckUserTypewithUsersDelegate = new BeginOperationDelegate(this.OnBeginCheckUserTypewithUsers);
            }
            if ((this.onEndCheckUserTypewithUsersDelegate == null))
            {
                this.onEndCheckUserTypewithUsersDelegate = new EndOperationDelegate(this.OnEndCheckUserTypewithUsers);
            }
            if ((this.onCheckUserTypewithUsersCompletedDelegate == null))
            {
                this.onCheckUserTypewithUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserTypewithUsersCompleted);
            }
            base.InvokeAsync(this.onBeginCheckUserTypewithUsersDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserTypeNo}, this.onEndCheckUserTypewithUsersDelegate, this.onCheckUserTypewithUsersCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit channel forwarder for the field-information query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFieldInfoResponse SolriTroSoap.QueryFieldInfo(QueryFieldInfoRequest request)
        {
            return base.Channel.QueryFieldInfo(request);
        }

        /// <summary>
        /// Sends a DataTable together with WebAuthor and returns the response's byte array exactly
        /// as received. There is no ErrMsg, so failures surface only as exceptions from the channel
        /// call.
        /// </summary>
        public byte[] QueryFieldInfo(WebAuthor WebAuthor, System.Data.DataTable dtstruct)
        {
            QueryFieldInfoRequest inValue = new QueryFieldInfoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.dtstruct = dtstruct;
            QueryFieldInfoResponse retVal = ((SolriTroSoap)(this)).QueryFieldInfo(inValue);
            return retVal.QueryFieldInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginQueryFieldInfo(QueryFieldInfoRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryFieldInfo(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form of the field query; the DataTable is placed in the request the same way as in
        /// the synchronous call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryFieldInfo(WebAuthor WebAuthor, System.Data.DataTable dtstruct, System.AsyncCallback callback, object asyncState)
        {
            QueryFieldInfoRequest inValue = new QueryFieldInfoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.dtstruct = dtstruct;
            return ((SolriTroSoap)(this)).BeginQueryFieldInfo(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFieldInfoResponse SolriTroSoap.EndQueryFieldInfo(System.IAsyncResult result)
        {
            return base.Channel.EndQueryFieldInfo(result);
        }

        /// <summary>
        /// Pass the IAsyncResult from BeginQueryFieldInfo; returns the same byte array the
        /// synchronous call would.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndQueryFieldInfo(System.IAsyncResult result)
        {
            QueryFieldInfoResponse retVal = ((SolriTroSoap)(this)).EndQueryFieldInfo(result);
            return retVal.QueryFieldInfoResult;
        }
    }
}
