namespace Main.SolriTro {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {

        /// <summary>
        /// Subscriptions go through a compare-and-swap loop rather than a lock, so adding or
        /// removing handlers from several threads never loses an update and never blocks. Each
        /// event in this class swaps its own field, so threads working on different events never
        /// force each other to retry.
        /// </summary>
        public event System.EventHandler<GetCustomerListCompletedEventArgs> GetCustomerListCompleted {
            // Adding null changes nothing, because Combine returns the other operand when one side
            // is null. Adding the same handler twice makes it run twice for each completion.
            add {
                // Takes a snapshot of the current list. Delegates are immutable, so this reference
                // stays valid while a new list is built from it, even if other threads subscribe
                // in the meantime.
                System.EventHandler<GetCustomerListCompletedEventArgs> inst = this.cx;
                System.EventHandler<GetCustomerListCompletedEventArgs> tmp;
                do {
                    // tmp must be exactly the reference the new list is built from. The exchange
                    // compares against it, and the loop exit tests against it.
                    tmp = inst;
                    // Combine builds a new delegate and leaves tmp as it was, so a failed exchange
                    // throws away only newInst. For example, with handlers A and B stored, adding
                    // C gives a new list A, B, C while tmp still holds A, B.
                    System.EventHandler<GetCustomerListCompletedEventArgs> newInst = ((System.EventHandler<GetCustomerListCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    // Stores newInst only if the field still refers to tmp, and returns what the
                    // field held at that moment. If another thread changed the list after the read
                    // above, the returned value differs from tmp, nothing is written, and the next
                    // pass rebuilds from that newer list. The while test below ends the loop only
                    // once the write has gone through, so no concurrent subscription is lost.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.cx, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            // Removing null, or a handler that was never added, leaves the list unchanged. Remove
            // then returns tmp itself, the exchange writes the same reference back, and the loop
            // ends on the first pass.
            remove {
                // Same snapshot rule as in add. The value read here may already be out of date by
                // the time the exchange runs, and the loop covers that case.
                System.EventHandler<GetCustomerListCompletedEventArgs> inst = this.cx;
                System.EventHandler<GetCustomerListCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    // Remove takes out only the last occurrence of value's invocation list, so a
                    // handler added twice needs two removals before it stops running. Removing the
                    // only handler gives null, so the field is null again and must be checked
                    // before it is invoked.
                    System.EventHandler<GetCustomerListCompletedEventArgs> newInst = ((System.EventHandler<GetCustomerListCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    // A lost race with another add or remove returns a different reference here.
                    // The loop then repeats Remove on that newer list, so the other thread's
                    // change is kept.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.cx, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// Repeats the GetCustomerListCompleted pattern against its own field. A change to the
        /// retry logic in one event has to be made in all of them, or they will behave differently
        /// under concurrent subscription.
        /// </summary>
        public event System.EventHandler<GetCustomerSingleListCompletedEventArgs> GetCustomerSingleListCompleted {
            add {
                System.EventHandler<GetCustomerSingleListCompletedEventArgs> inst = this.cy;
                System.EventHandler<GetCustomerSingleListCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetCustomerSingleListCompletedEventArgs> newInst = ((System.EventHandler<GetCustomerSingleListCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    // Getting back anything other than tmp means another thread changed this list
                    // after it was read, and the loop starts over from that value.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.cy, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetCustomerSingleListCompletedEventArgs> inst = this.cy;
                System.EventHandler<GetCustomerSingleListCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetCustomerSingleListCompletedEventArgs> newInst = ((System.EventHandler<GetCustomerSingleListCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.cy, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// GetItembyNOCompleted keeps the same rules: null is ignored, duplicates run once per add,
        /// and removal drops only the last matching entry.
        /// </summary>
        public event System.EventHandler<GetItembyNOCompletedEventArgs> GetItembyNOCompleted {
            add {
                System.EventHandler<GetItembyNOCompletedEventArgs> inst = this.cz;
                System.EventHandler<GetItembyNOCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItembyNOCompletedEventArgs> newInst = ((System.EventHandler<GetItembyNOCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.cz, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetItembyNOCompletedEventArgs> inst = this.cz;
                System.EventHandler<GetItembyNOCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    // When value was never subscribed, Remove returns tmp unchanged, so this
                    // exchange succeeds at once and leaves the list as it was.
                    System.EventHandler<GetItembyNOCompletedEventArgs> newInst = ((System.EventHandler<GetItembyNOCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.cz, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap subscription. Only subscribers of GetItembyNameCompleted
        /// contend on this field.
        /// </summary>
        public event System.EventHandler<GetItembyNameCompletedEventArgs> GetItembyNameCompleted {
            add {
                System.EventHandler<GetItembyNameCompletedEventArgs> inst = this.da;
                System.EventHandler<GetItembyNameCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItembyNameCompletedEventArgs> newInst = ((System.EventHandler<GetItembyNameCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.da, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetItembyNameCompletedEventArgs> inst = this.da;
                System.EventHandler<GetItembyNameCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItembyNameCompletedEventArgs> newInst = ((System.EventHandler<GetItembyNameCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.da, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// Writes to the field are whole reference swaps. Code that reads it once before invoking
        /// therefore sees either the old list or the new one, never a partly built list.
        /// </summary>
        public event System.EventHandler<GetListCountBySQLCompletedEventArgs> GetListCountBySQLCompleted {
            add {
                System.EventHandler<GetListCountBySQLCompletedEventArgs> inst = this.db;
                System.EventHandler<GetListCountBySQLCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetListCountBySQLCompletedEventArgs> newInst = ((System.EventHandler<GetListCountBySQLCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.db, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetListCountBySQLCompletedEventArgs> inst = this.db;
                System.EventHandler<GetListCountBySQLCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetListCountBySQLCompletedEventArgs> newInst = ((System.EventHandler<GetListCountBySQLCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.db, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// Once the last handler of GetList_ProCompleted is removed, the stored delegate is null
        /// again, just as it was before the first add.
        /// </summary>
        public event System.EventHandler<GetList_ProCompletedEventArgs> GetList_ProCompleted {
            add {
                System.EventHandler<GetList_ProCompletedEventArgs> inst = this.dc;
                System.EventHandler<GetList_ProCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetList_ProCompletedEventArgs> newInst = ((System.EventHandler<GetList_ProCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dc, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetList_ProCompletedEventArgs> inst = this.dc;
                System.EventHandler<GetList_ProCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetList_ProCompletedEventArgs> newInst = ((System.EventHandler<GetList_ProCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dc, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// OutAllDataCompleted follows the same loop. The number of passes grows only with
        /// contention on this one event, not with the number of handlers.
        /// </summary>
        public event System.EventHandler<OutAllDataCompletedEventArgs> OutAllDataCompleted {
            add {
                System.EventHandler<OutAllDataCompletedEventArgs> inst = this.dd;
                System.EventHandler<OutAllDataCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<OutAllDataCompletedEventArgs> newInst = ((System.EventHandler<OutAllDataCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dd, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            // Handler identity is decided by delegate equality: same target object and same
            // method. A fresh lambda with the same body will not match an earlier one, so nothing
            // is removed.
            remove {
                System.EventHandler<OutAllDataCompletedEventArgs> inst = this.dd;
                System.EventHandler<OutAllDataCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<OutAllDataCompletedEventArgs> newInst = ((System.EventHandler<OutAllDataCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dd, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// GetSystemFieldCompleted keeps its own list, separate from GetSystemField_SingleCompleted
        /// below. A handler added to one is never run for the other.
        /// </summary>
        public event System.EventHandler<GetSystemFieldCompletedEventArgs> GetSystemFieldCompleted {
            add {
                System.EventHandler<GetSystemFieldCompletedEventArgs> inst = this.de;
                System.EventHandler<GetSystemFieldCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetSystemFieldCompletedEventArgs> newInst = ((System.EventHandler<GetSystemFieldCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.de, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetSystemFieldCompletedEventArgs> inst = this.de;
                System.EventHandler<GetSystemFieldCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetSystemFieldCompletedEventArgs> newInst = ((System.EventHandler<GetSystemFieldCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.de, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as above, swapping a different field from
        /// GetSystemFieldCompleted.
        /// </summary>
        public event System.EventHandler<GetSystemField_SingleCompletedEventArgs> GetSystemField_SingleCompleted {
            add {
                System.EventHandler<GetSystemField_SingleCompletedEventArgs> inst = this.df;
                System.EventHandler<GetSystemField_SingleCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetSystemField_SingleCompletedEventArgs> newInst = ((System.EventHandler<GetSystemField_SingleCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.df, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetSystemField_SingleCompletedEventArgs> inst = this.df;
                System.EventHandler<GetSystemField_SingleCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetSystemField_SingleCompletedEventArgs> newInst = ((System.EventHandler<GetSystemField_SingleCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.df, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// UpdateFieldSetCompleted and UpdateFieldSet_UserDefineCompleted keep independent lists.
        /// Each must be subscribed to and unsubscribed from separately.
        /// </summary>
        public event System.EventHandler<UpdateFieldSetCompletedEventArgs> UpdateFieldSetCompleted {
            add {
                System.EventHandler<UpdateFieldSetCompletedEventArgs> inst = this.dg;
                System.EventHandler<UpdateFieldSetCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<UpdateFieldSetCompletedEventArgs> newInst = ((System.EventHandler<UpdateFieldSetCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dg, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<UpdateFieldSetCompletedEventArgs> inst = this.dg;
                System.EventHandler<UpdateFieldSetCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<UpdateFieldSetCompletedEventArgs> newInst = ((System.EventHandler<UpdateFieldSetCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dg, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// Same subscription loop. A failed exchange costs one extra Combine or Remove and one
        /// extra allocation, nothing more.
        /// </summary>
        public event System.EventHandler<UpdateFieldSet_UserDefineCompletedEventArgs> UpdateFieldSet_UserDefineCompleted {
            add {
                System.EventHandler<UpdateFieldSet_UserDefineCompletedEventArgs> inst = this.dh;
                System.EventHandler<UpdateFieldSet_UserDefineCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<UpdateFieldSet_UserDefineCompletedEventArgs> newInst = ((System.EventHandler<UpdateFieldSet_UserDefineCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dh, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<UpdateFieldSet_UserDefineCompletedEventArgs> inst = this.dh;
                System.EventHandler<UpdateFieldSet_UserDefineCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<UpdateFieldSet_UserDefineCompletedEventArgs> newInst = ((System.EventHandler<UpdateFieldSet_UserDefineCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dh, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// GetFieldChineseNameCompleted uses the same pattern. Order of invocation follows order of
        /// addition, since Combine appends value after tmp.
        /// </summary>
        public event System.EventHandler<GetFieldChineseNameCompletedEventArgs> GetFieldChineseNameCompleted {
            add {
                System.EventHandler<GetFieldChineseNameCompletedEventArgs> inst = this.di;
                System.EventHandler<GetFieldChineseNameCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetFieldChineseNameCompletedEventArgs> newInst = ((System.EventHandler<GetFieldChineseNameCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.di, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetFieldChineseNameCompletedEventArgs> inst = this.di;
                System.EventHandler<GetFieldChineseNameCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetFieldChineseNameCompletedEventArgs> newInst = ((System.EventHandler<GetFieldChineseNameCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.di, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// EditCompanyTableCompleted: handlers added from different threads at the same time all
        /// end up in the list. Their relative order depends on which exchange wins first.
        /// </summary>
        public event System.EventHandler<EditCompanyTableCompletedEventArgs> EditCompanyTableCompleted {
            add {
                System.EventHandler<EditCompanyTableCompletedEventArgs> inst = this.dj;
                System.EventHandler<EditCompanyTableCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<EditCompanyTableCompletedEventArgs> newInst = ((System.EventHandler<EditCompanyTableCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dj, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<EditCompanyTableCompletedEventArgs> inst = this.dj;
                System.EventHandler<EditCompanyTableCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<EditCompanyTableCompletedEventArgs> newInst = ((System.EventHandler<EditCompanyTableCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dj, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap loop for GetstreamImgCompleted. A subscriber that is never removed
        /// stays referenced by this client's list for as long as the client lives.
        /// </summary>
        public event System.EventHandler<GetstreamImgCompletedEventArgs> GetstreamImgCompleted {
            add {
                System.EventHandler<GetstreamImgCompletedEventArgs> inst = this.dk;
                System.EventHandler<GetstreamImgCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetstreamImgCompletedEventArgs> newInst = ((System.EventHandler<GetstreamImgCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dk, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetstreamImgCompletedEventArgs> inst = this.dk;
                System.EventHandler<GetstreamImgCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetstreamImgCompletedEventArgs> newInst = ((System.EventHandler<GetstreamImgCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dk, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// GetQuickCodeByItemCompleted follows the same rules as the other events in this class.
        /// </summary>
        public event System.EventHandler<GetQuickCodeByItemCompletedEventArgs> GetQuickCodeByItemCompleted {
            add {
                System.EventHandler<GetQuickCodeByItemCompletedEventArgs> inst = this.dl;
                System.EventHandler<GetQuickCodeByItemCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetQuickCodeByItemCompletedEventArgs> newInst = ((System.EventHandler<GetQuickCodeByItemCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dl, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetQuickCodeByItemCompletedEventArgs> inst = this.dl;
                System.EventHandler<GetQuickCodeByItemCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetQuickCodeByItemCompletedEventArgs> newInst = ((System.EventHandler<GetQuickCodeByItemCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dl, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// UpdateCheckStatusCompleted and UpdateCheckStatusforSpeakforCompleted below are separate
        /// events with separate lists.
        /// </summary>
        public event System.EventHandler<UpdateCheckStatusCompletedEventArgs> UpdateCheckStatusCompleted {
            add {
                System.EventHandler<UpdateCheckStatusCompletedEventArgs> inst = this.dm;
                System.EventHandler<UpdateCheckStatusCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<UpdateCheckStatusCompletedEventArgs> newInst = ((System.EventHandler<UpdateCheckStatusCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dm, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<UpdateCheckStatusCompletedEventArgs> inst = this.dm;
                System.EventHandler<UpdateCheckStatusCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<UpdateCheckStatusCompletedEventArgs> newInst = ((System.EventHandler<UpdateCheckStatusCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dm, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// Same subscription loop on its own field. Unsubscribing from UpdateCheckStatusCompleted
        /// has no effect here.
        /// </summary>
        public event System.EventHandler<UpdateCheckStatusforSpeakforCompletedEventArgs> UpdateCheckStatusforSpeakforCompleted {
            add {
                System.EventHandler<UpdateCheckStatusforSpeakforCompletedEventArgs> inst = this.dn;
                System.EventHandler<UpdateCheckStatusforSpeakforCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<UpdateCheckStatusforSpeakforCompletedEventArgs> newInst = ((System.EventHandler<UpdateCheckStatusforSpeakforCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dn, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<UpdateCheckStatusforSpeakforCompletedEventArgs> inst = this.dn;
                System.EventHandler<UpdateCheckStatusforSpeakforCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<UpdateCheckStatusforSpeakforCompletedEventArgs> newInst = ((System.EventHandler<UpdateCheckStatusforSpeakforCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dn, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// GetQuickCodeByCustomerCompleted uses the same pattern. Its list is independent of
        /// GetQuickCodeByItemCompleted.
        /// </summary>
        public event System.EventHandler<GetQuickCodeByCustomerCompletedEventArgs> GetQuickCodeByCustomerCompleted {
            add {
                System.EventHandler<GetQuickCodeByCustomerCompletedEventArgs> inst = this.dp;
                System.EventHandler<GetQuickCodeByCustomerCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetQuickCodeByCustomerCompletedEventArgs> newInst = ((System.EventHandler<GetQuickCodeByCustomerCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dp, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetQuickCodeByCustomerCompletedEventArgs> inst = this.dp;
                System.EventHandler<GetQuickCodeByCustomerCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetQuickCodeByCustomerCompletedEventArgs> newInst = ((System.EventHandler<GetQuickCodeByCustomerCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dp, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove for GetItemPrice_HistoryCompleted. Removing during a raise
        /// does not stop a handler from running if the raising code already took its snapshot.
        /// </summary>
        public event System.EventHandler<GetItemPrice_HistoryCompletedEventArgs> GetItemPrice_HistoryCompleted {
            add {
                System.EventHandler<GetItemPrice_HistoryCompletedEventArgs> inst = this.dq;
                System.EventHandler<GetItemPrice_HistoryCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItemPrice_HistoryCompletedEventArgs> newInst = ((System.EventHandler<GetItemPrice_HistoryCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dq, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetItemPrice_HistoryCompletedEventArgs> inst = this.dq;
                System.EventHandler<GetItemPrice_HistoryCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItemPrice_HistoryCompletedEventArgs> newInst = ((System.EventHandler<GetItemPrice_HistoryCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dq, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// GetItemPrice_RelationCompleted keeps its own list, with null ignored on add and a no-op
        /// remove for unknown handlers.
        /// </summary>
        public event System.EventHandler<GetItemPrice_RelationCompletedEventArgs> GetItemPrice_RelationCompleted {
            add {
                System.EventHandler<GetItemPrice_RelationCompletedEventArgs> inst = this.dr;
                System.EventHandler<GetItemPrice_RelationCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItemPrice_RelationCompletedEventArgs> newInst = ((System.EventHandler<GetItemPrice_RelationCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dr, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetItemPrice_RelationCompletedEventArgs> inst = this.dr;
                System.EventHandler<GetItemPrice_RelationCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItemPrice_RelationCompletedEventArgs> newInst = ((System.EventHandler<GetItemPrice_RelationCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.dr, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// Same loop for GetItemPrice_ItemLastPriceCompleted. This list is separate from the
        /// customer last-price event below.
        /// </summary>
        public event System.EventHandler<GetItemPrice_ItemLastPriceCompletedEventArgs> GetItemPrice_ItemLastPriceCompleted {
            add {
                System.EventHandler<GetItemPrice_ItemLastPriceCompletedEventArgs> inst = this.ds;
                System.EventHandler<GetItemPrice_ItemLastPriceCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItemPrice_ItemLastPriceCompletedEventArgs> newInst = ((System.EventHandler<GetItemPrice_ItemLastPriceCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.ds, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetItemPrice_ItemLastPriceCompletedEventArgs> inst = this.ds;
                System.EventHandler<GetItemPrice_ItemLastPriceCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItemPrice_ItemLastPriceCompletedEventArgs> newInst = ((System.EventHandler<GetItemPrice_ItemLastPriceCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.ds, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
        
        /// <summary>
        /// GetItemPrice_CustomerLastPriceCompleted follows the same compare-and-swap rules as every
        /// other event in this class.
        /// </summary>
        public event System.EventHandler<GetItemPrice_CustomerLastPriceCompletedEventArgs> GetItemPrice_CustomerLastPriceCompleted {
            add {
                System.EventHandler<GetItemPrice_CustomerLastPriceCompletedEventArgs> inst = this.du;
                System.EventHandler<GetItemPrice_CustomerLastPriceCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItemPrice_CustomerLastPriceCompletedEventArgs> newInst = ((System.EventHandler<GetItemPrice_CustomerLastPriceCompletedEventArgs>)(System.Delegate.Combine(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.du, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
            remove {
                System.EventHandler<GetItemPrice_CustomerLastPriceCompletedEventArgs> inst = this.du;
                System.EventHandler<GetItemPrice_CustomerLastPriceCompletedEventArgs> tmp;
                do {
                    tmp = inst;
                    System.EventHandler<GetItemPrice_CustomerLastPriceCompletedEventArgs> newInst = ((System.EventHandler<GetItemPrice_CustomerLastPriceCompletedEventArgs>)(System.Delegate.Remove(tmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.du, newInst, tmp);
                }
                while ((object.ReferenceEquals(inst, tmp) == false));
            }
        }
    }
}
