namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        /// <summary>
        /// Raised when the CheckCustomerName call completes. The add and remove accessors are
        /// written out so that subscribing and unsubscribing from any thread is atomic without
        /// taking a lock. Every event below repeats this pattern over its own field.
        /// </summary>
        public event System.EventHandler<CheckCustomerNameCompletedEventArgs> CheckCustomerNameCompleted {
            // Adding null changes nothing, since Combine returns the other argument when one is
            // null. Adding the same handler twice makes it run twice per raise, and each remove
            // takes away one copy.
            add {
                // The field is read once before the loop. After that, each failed swap returns the
                // fresh value, so a retry needs no second plain read. Because the field can become
                // null between two reads, code that raises this event needs a single read into a
                // local for both the null check and the call.
                System.EventHandler<CheckCustomerNameCompletedEventArgs> current = this.dv;
                System.EventHandler<CheckCustomerNameCompletedEventArgs> previous;
                // This is a retry loop rather than a lock. If another thread adds or removes a
                // handler between the read and the swap, the swap fails and the combine is redone
                // on the newer list, so no change is lost. For example, threads A and B both read
                // a list of one handler; A swaps in two handlers first, B's swap returns A's list,
                // B retries and the field ends with three.
                do {
                    // previous is the value this attempt is built on. The loop ends only when the
                    // swap returned that same instance by reference. The delegate == operator
                    // compares invocation lists by value, so it could match a different but equal
                    // instance that the swap did not replace, and the new handler would never be
                    // stored.
                    previous = current;
                    // CompareExchange stores the new list only if the field still holds previous,
                    // and it always returns what the field held before the call. Delegates are
                    // immutable, so Combine builds a new list and never alters the one another
                    // thread may be reading or invoking.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dv, ((System.EventHandler<CheckCustomerNameCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // This mirrors add, with Remove in place of Combine. A remove that races with an add
            // or with another remove retries in the same way.
            remove {
                System.EventHandler<CheckCustomerNameCompletedEventArgs> current = this.dv;
                System.EventHandler<CheckCustomerNameCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove takes out the last occurrence of value's invocation list. Removing a
                    // handler that was never added, or null, leaves the list unchanged. Removing
                    // the only handler leaves null, so an event with no subscribers shows as a
                    // null field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dv, ((System.EventHandler<CheckCustomerNameCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for CheckItemName. It uses the same compare-and-swap add and remove,
        /// retried until no other thread has changed the list in between.
        /// </summary>
        public event System.EventHandler<CheckItemNameCompletedEventArgs> CheckItemNameCompleted {
            add {
                System.EventHandler<CheckItemNameCompletedEventArgs> current = this.dw;
                System.EventHandler<CheckItemNameCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dw, ((System.EventHandler<CheckItemNameCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<CheckItemNameCompletedEventArgs> current = this.dw;
                System.EventHandler<CheckItemNameCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dw, ((System.EventHandler<CheckItemNameCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for SaveExcelData_Item. All four field references in this pair must
        /// name the same field. Pointing one elsewhere would split subscriptions between two
        /// events.
        /// </summary>
        public event System.EventHandler<SaveExcelData_ItemCompletedEventArgs> SaveExcelData_ItemCompleted {
            add {
                System.EventHandler<SaveExcelData_ItemCompletedEventArgs> current = this.dx;
                System.EventHandler<SaveExcelData_ItemCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dx, ((System.EventHandler<SaveExcelData_ItemCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<SaveExcelData_ItemCompletedEventArgs> current = this.dx;
                System.EventHandler<SaveExcelData_ItemCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dx, ((System.EventHandler<SaveExcelData_ItemCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for SaveExcelData_User, with the same pattern. An empty subscriber list
        /// is a null field, and both Combine and Remove accept it.
        /// </summary>
        public event System.EventHandler<SaveExcelData_UserCompletedEventArgs> SaveExcelData_UserCompleted {
            add {
                System.EventHandler<SaveExcelData_UserCompletedEventArgs> current = this.dy;
                System.EventHandler<SaveExcelData_UserCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dy, ((System.EventHandler<SaveExcelData_UserCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<SaveExcelData_UserCompletedEventArgs> current = this.dy;
                System.EventHandler<SaveExcelData_UserCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dy, ((System.EventHandler<SaveExcelData_UserCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for EditorExcelData_Item. A handler subscribed twice is called twice
        /// per raise until it has been removed twice.
        /// </summary>
        public event System.EventHandler<EditorExcelData_ItemCompletedEventArgs> EditorExcelData_ItemCompleted {
            add {
                System.EventHandler<EditorExcelData_ItemCompletedEventArgs> current = this.dz;
                System.EventHandler<EditorExcelData_ItemCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dz, ((System.EventHandler<EditorExcelData_ItemCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<EditorExcelData_ItemCompletedEventArgs> current = this.dz;
                System.EventHandler<EditorExcelData_ItemCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dz, ((System.EventHandler<EditorExcelData_ItemCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for EditorExcelData_User. Because the accessors are lock-free, a
        /// subscribe on one thread and an unsubscribe on another cannot drop either change.
        /// </summary>
        public event System.EventHandler<EditorExcelData_UserCompletedEventArgs> EditorExcelData_UserCompleted {
            add {
                System.EventHandler<EditorExcelData_UserCompletedEventArgs> current = this.ea;
                System.EventHandler<EditorExcelData_UserCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ea, ((System.EventHandler<EditorExcelData_UserCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<EditorExcelData_UserCompletedEventArgs> current = this.ea;
                System.EventHandler<EditorExcelData_UserCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ea, ((System.EventHandler<EditorExcelData_UserCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for SaveExcelData_Cutomer. Combine appends the new handler at the end,
        /// so handlers run in the order they subscribed.
        /// </summary>
        public event System.EventHandler<SaveExcelData_CutomerCompletedEventArgs> SaveExcelData_CutomerCompleted {
            add {
                System.EventHandler<SaveExcelData_CutomerCompletedEventArgs> current = this.eb;
                System.EventHandler<SaveExcelData_CutomerCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.eb, ((System.EventHandler<SaveExcelData_CutomerCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<SaveExcelData_CutomerCompletedEventArgs> current = this.eb;
                System.EventHandler<SaveExcelData_CutomerCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.eb, ((System.EventHandler<SaveExcelData_CutomerCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for EditorExcelData_Cutomer, with the same accessors. Each failed swap
        /// discards the list it just built, so a retry allocates again.
        /// </summary>
        public event System.EventHandler<EditorExcelData_CutomerCompletedEventArgs> EditorExcelData_CutomerCompleted {
            add {
                System.EventHandler<EditorExcelData_CutomerCompletedEventArgs> current = this.ec;
                System.EventHandler<EditorExcelData_CutomerCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ec, ((System.EventHandler<EditorExcelData_CutomerCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<EditorExcelData_CutomerCompletedEventArgs> current = this.ec;
                System.EventHandler<EditorExcelData_CutomerCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ec, ((System.EventHandler<EditorExcelData_CutomerCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for CheckPurview. A contended swap may repeat, but each failure means
        /// another thread's change went in, so some thread always makes progress.
        /// </summary>
        public event System.EventHandler<CheckPurviewCompletedEventArgs> CheckPurviewCompleted {
            add {
                System.EventHandler<CheckPurviewCompletedEventArgs> current = this.ed;
                System.EventHandler<CheckPurviewCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ed, ((System.EventHandler<CheckPurviewCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<CheckPurviewCompletedEventArgs> current = this.ed;
                System.EventHandler<CheckPurviewCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ed, ((System.EventHandler<CheckPurviewCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for CheckPurviewForSearch, with the same lock-free add and remove.
        /// </summary>
        public event System.EventHandler<CheckPurviewForSearchCompletedEventArgs> CheckPurviewForSearchCompleted {
            add {
                System.EventHandler<CheckPurviewForSearchCompletedEventArgs> current = this.ee;
                System.EventHandler<CheckPurviewForSearchCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ee, ((System.EventHandler<CheckPurviewForSearchCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<CheckPurviewForSearchCompletedEventArgs> current = this.ee;
                System.EventHandler<CheckPurviewForSearchCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ee, ((System.EventHandler<CheckPurviewForSearchCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for GetImgDate. Removing a multicast value takes out its whole handler
        /// sequence only where that sequence appears together in the list; otherwise the list is
        /// unchanged.
        /// </summary>
        public event System.EventHandler<GetImgDateCompletedEventArgs> GetImgDateCompleted {
            add {
                System.EventHandler<GetImgDateCompletedEventArgs> current = this.ef;
                System.EventHandler<GetImgDateCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ef, ((System.EventHandler<GetImgDateCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<GetImgDateCompletedEventArgs> current = this.ef;
                System.EventHandler<GetImgDateCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ef, ((System.EventHandler<GetImgDateCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for GetVersion. It follows the same pattern, and its retry logic
        /// matches every other event in this class.
        /// </summary>
        public event System.EventHandler<GetVersionCompletedEventArgs> GetVersionCompleted {
            add {
                System.EventHandler<GetVersionCompletedEventArgs> current = this.eg;
                System.EventHandler<GetVersionCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.eg, ((System.EventHandler<GetVersionCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<GetVersionCompletedEventArgs> current = this.eg;
                System.EventHandler<GetVersionCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.eg, ((System.EventHandler<GetVersionCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for GetUpdateData. A handler that was never subscribed can be removed
        /// without error, and the field keeps its value.
        /// </summary>
        public event System.EventHandler<GetUpdateDataCompletedEventArgs> GetUpdateDataCompleted {
            add {
                System.EventHandler<GetUpdateDataCompletedEventArgs> current = this.eh;
                System.EventHandler<GetUpdateDataCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.eh, ((System.EventHandler<GetUpdateDataCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<GetUpdateDataCompletedEventArgs> current = this.eh;
                System.EventHandler<GetUpdateDataCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.eh, ((System.EventHandler<GetUpdateDataCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for EditUserPws, with the same compare-and-swap accessors over their
        /// own field.
        /// </summary>
        public event System.EventHandler<EditUserPwsCompletedEventArgs> EditUserPwsCompleted {
            add {
                System.EventHandler<EditUserPwsCompletedEventArgs> current = this.ei;
                System.EventHandler<EditUserPwsCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ei, ((System.EventHandler<EditUserPwsCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<EditUserPwsCompletedEventArgs> current = this.ei;
                System.EventHandler<EditUserPwsCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ei, ((System.EventHandler<EditUserPwsCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for DeleteAllData. Subscribers already on the list keep their order
        /// when this one is added or removed.
        /// </summary>
        public event System.EventHandler<DeleteAllDataCompletedEventArgs> DeleteAllDataCompleted {
            add {
                System.EventHandler<DeleteAllDataCompletedEventArgs> current = this.ej;
                System.EventHandler<DeleteAllDataCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ej, ((System.EventHandler<DeleteAllDataCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<DeleteAllDataCompletedEventArgs> current = this.ej;
                System.EventHandler<DeleteAllDataCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ej, ((System.EventHandler<DeleteAllDataCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for DeleteAllItemData, with the same pattern. Add and remove here must
        /// touch the same field.
        /// </summary>
        public event System.EventHandler<DeleteAllItemDataCompletedEventArgs> DeleteAllItemDataCompleted {
            add {
                System.EventHandler<DeleteAllItemDataCompletedEventArgs> current = this.ek;
                System.EventHandler<DeleteAllItemDataCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ek, ((System.EventHandler<DeleteAllItemDataCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<DeleteAllItemDataCompletedEventArgs> current = this.ek;
                System.EventHandler<DeleteAllItemDataCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ek, ((System.EventHandler<DeleteAllItemDataCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for DeleteAllCustomerData, with the same lock-free add and remove.
        /// </summary>
        public event System.EventHandler<DeleteAllCustomerDataCompletedEventArgs> DeleteAllCustomerDataCompleted {
            add {
                System.EventHandler<DeleteAllCustomerDataCompletedEventArgs> current = this.el;
                System.EventHandler<DeleteAllCustomerDataCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.el, ((System.EventHandler<DeleteAllCustomerDataCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<DeleteAllCustomerDataCompletedEventArgs> current = this.el;
                System.EventHandler<DeleteAllCustomerDataCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.el, ((System.EventHandler<DeleteAllCustomerDataCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for DeleteSalesData_byDate. Unsubscribing the last handler sets the
        /// field back to null.
        /// </summary>
        public event System.EventHandler<DeleteSalesData_byDateCompletedEventArgs> DeleteSalesData_byDateCompleted {
            add {
                System.EventHandler<DeleteSalesData_byDateCompletedEventArgs> current = this.em;
                System.EventHandler<DeleteSalesData_byDateCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.em, ((System.EventHandler<DeleteSalesData_byDateCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<DeleteSalesData_byDateCompletedEventArgs> current = this.em;
                System.EventHandler<DeleteSalesData_byDateCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.em, ((System.EventHandler<DeleteSalesData_byDateCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for ComputePayment, with the same accessors. A duplicate subscription
        /// runs the handler once per copy.
        /// </summary>
        public event System.EventHandler<ComputePaymentCompletedEventArgs> ComputePaymentCompleted {
            add {
                System.EventHandler<ComputePaymentCompletedEventArgs> current = this.en;
                System.EventHandler<ComputePaymentCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.en, ((System.EventHandler<ComputePaymentCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<ComputePaymentCompletedEventArgs> current = this.en;
                System.EventHandler<ComputePaymentCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.en, ((System.EventHandler<ComputePaymentCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for AddUserLog, with the same compare-and-swap add and remove.
        /// </summary>
        public event System.EventHandler<AddUserLogCompletedEventArgs> AddUserLogCompleted {
            add {
                System.EventHandler<AddUserLogCompletedEventArgs> current = this.eo;
                System.EventHandler<AddUserLogCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.eo, ((System.EventHandler<AddUserLogCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<AddUserLogCompletedEventArgs> current = this.eo;
                System.EventHandler<AddUserLogCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.eo, ((System.EventHandler<AddUserLogCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for CanGetComputeName, with the same pattern. Adding null is a no-op.
        /// </summary>
        public event System.EventHandler<CanGetComputeNameCompletedEventArgs> CanGetComputeNameCompleted {
            add {
                System.EventHandler<CanGetComputeNameCompletedEventArgs> current = this.ep;
                System.EventHandler<CanGetComputeNameCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ep, ((System.EventHandler<CanGetComputeNameCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<CanGetComputeNameCompletedEventArgs> current = this.ep;
                System.EventHandler<CanGetComputeNameCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ep, ((System.EventHandler<CanGetComputeNameCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for CheckUserExp, with the same lock-free accessors over their own
        /// field.
        /// </summary>
        public event System.EventHandler<CheckUserExpCompletedEventArgs> CheckUserExpCompleted {
            add {
                System.EventHandler<CheckUserExpCompletedEventArgs> current = this.eq;
                System.EventHandler<CheckUserExpCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.eq, ((System.EventHandler<CheckUserExpCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<CheckUserExpCompletedEventArgs> current = this.eq;
                System.EventHandler<CheckUserExpCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.eq, ((System.EventHandler<CheckUserExpCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Completion event for GetAppStatus. This is the last event in the class and uses the same
        /// retry-until-unchanged add and remove.
        /// </summary>
        public event System.EventHandler<GetAppStatusCompletedEventArgs> GetAppStatusCompleted {
            add {
                System.EventHandler<GetAppStatusCompletedEventArgs> current = this.er;
                System.EventHandler<GetAppStatusCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.er, ((System.EventHandler<GetAppStatusCompletedEventArgs>)(System.Delegate.Combine(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                System.EventHandler<GetAppStatusCompletedEventArgs> current = this.er;
                System.EventHandler<GetAppStatusCompletedEventArgs> previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.er, ((System.EventHandler<GetAppStatusCompletedEventArgs>)(System.Delegate.Remove(previous, value))), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
}
