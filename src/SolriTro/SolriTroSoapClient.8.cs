namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <summary>
        /// Adds or removes one handler on a backing delegate field without taking a lock; every
        /// event below routes through it. The add flag set to true subscribes and false
        /// unsubscribes. The loop ends only when no other thread wrote the field between the read
        /// and the exchange.
        /// </summary>
        private static void UpdateHandler<T>(ref System.EventHandler<T> handler, System.EventHandler<T> value, bool add) where T : System.EventArgs {
            // The field is read once here. Each retry starts from the value CompareExchange
            // returned instead of reading the field again.
            System.EventHandler<T> current = handler;
            System.EventHandler<T> previous;
            do {
                previous = current;
                // Delegates are immutable, so Combine and Remove build a new delegate and leave
                // previous untouched, which keeps it valid for the comparison below. Removing a
                // handler that is not subscribed returns previous unchanged. Removing the last one
                // yields null, and if a handler was added twice only its last occurrence is
                // removed.
                System.EventHandler<T> updated = (System.EventHandler<T>)(add ? System.Delegate.Combine(previous, value) : System.Delegate.Remove(previous, value));
                // The new list is stored only if the field still holds previous. Otherwise another
                // thread changed it in between, so the loop retries against that newer value.
                // Without this, two concurrent subscribes could silently drop one handler.
                current = System.Threading.Interlocked.CompareExchange(ref handler, updated, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Each event has its own backing field, so subscribing to one completion never alters
        /// another's handler list. The generic parameter ties the field type to the event args
        /// type, so a mismatched field will not compile.
        /// </summary>
        public event System.EventHandler<GetInfoByTableName_UserdefineCompletedEventArgs> GetInfoByTableName_UserdefineCompleted {
            add { UpdateHandler(ref fp, value, true); }
            remove { UpdateHandler(ref fp, value, false); }
        }
        
        public event System.EventHandler<GetBaseContentCompletedEventArgs> GetBaseContentCompleted {
            add { UpdateHandler(ref fq, value, true); }
            remove { UpdateHandler(ref fq, value, false); }
        }
        
        public event System.EventHandler<GetCompanyBaseProgramTableCompletedEventArgs> GetCompanyBaseProgramTableCompleted {
            add { UpdateHandler(ref fr, value, true); }
            remove { UpdateHandler(ref fr, value, false); }
        }
        
        public event System.EventHandler<GetInfoByTableNameCompletedEventArgs> GetInfoByTableNameCompleted {
            add { UpdateHandler(ref fs, value, true); }
            remove { UpdateHandler(ref fs, value, false); }
        }
        
        public event System.EventHandler<InsertDataByTabelNameCompletedEventArgs> InsertDataByTabelNameCompleted {
            add { UpdateHandler(ref ft, value, true); }
            remove { UpdateHandler(ref ft, value, false); }
        }
        
        public event System.EventHandler<DeleteByTabelNameCompletedEventArgs> DeleteByTabelNameCompleted {
            add { UpdateHandler(ref fu, value, true); }
            remove { UpdateHandler(ref fu, value, false); }
        }
        
        public event System.EventHandler<ColumnsNameCompletedEventArgs> ColumnsNameCompleted {
            add { UpdateHandler(ref fv, value, true); }
            remove { UpdateHandler(ref fv, value, false); }
        }
        
        public event System.EventHandler<GetparameterDataCompletedEventArgs> GetparameterDataCompleted {
            add { UpdateHandler(ref fw, value, true); }
            remove { UpdateHandler(ref fw, value, false); }
        }
        
        public event System.EventHandler<GetUpdateTimeCompletedEventArgs> GetUpdateTimeCompleted {
            add { UpdateHandler(ref fx, value, true); }
            remove { UpdateHandler(ref fx, value, false); }
        }
        
        public event System.EventHandler<ReUpdateTimeCompletedEventArgs> ReUpdateTimeCompleted {
            add { UpdateHandler(ref fy, value, true); }
            remove { UpdateHandler(ref fy, value, false); }
        }
        
        public event System.EventHandler<GetGridTableCompletedEventArgs> GetGridTableCompleted {
            add { UpdateHandler(ref fz, value, true); }
            remove { UpdateHandler(ref fz, value, false); }
        }
        
        public event System.EventHandler<RefreshGridSetCompletedEventArgs> RefreshGridSetCompleted {
            add { UpdateHandler(ref ga, value, true); }
            remove { UpdateHandler(ref ga, value, false); }
        }
        
        public event System.EventHandler<GetUserDefineSearchTableCompletedEventArgs> GetUserDefineSearchTableCompleted {
            add { UpdateHandler(ref gb, value, true); }
            remove { UpdateHandler(ref gb, value, false); }
        }
        
        public event System.EventHandler<SaveGridSetCompletedEventArgs> SaveGridSetCompleted {
            add { UpdateHandler(ref gd, value, true); }
            remove { UpdateHandler(ref gd, value, false); }
        }
        
        public event System.EventHandler<SaveSearchSetCompletedEventArgs> SaveSearchSetCompleted {
            add { UpdateHandler(ref ge, value, true); }
            remove { UpdateHandler(ref ge, value, false); }
        }
        
        public event System.EventHandler<CheckDataExistsCompletedEventArgs> CheckDataExistsCompleted {
            add { UpdateHandler(ref gf, value, true); }
            remove { UpdateHandler(ref gf, value, false); }
        }
        
        public event System.EventHandler<CheckDataExistsForAppCompletedEventArgs> CheckDataExistsForAppCompleted {
            add { UpdateHandler(ref gg, value, true); }
            remove { UpdateHandler(ref gg, value, false); }
        }
        
        public event System.EventHandler<GetCustomerNameCompletedEventArgs> GetCustomerNameCompleted {
            add { UpdateHandler(ref gh, value, true); }
            remove { UpdateHandler(ref gh, value, false); }
        }
        
        public event System.EventHandler<InsertItemTypeTableCompletedEventArgs> InsertItemTypeTableCompleted {
            add { UpdateHandler(ref gi, value, true); }
            remove { UpdateHandler(ref gi, value, false); }
        }
        
        public event System.EventHandler<UpdateItemTypeTableCompletedEventArgs> UpdateItemTypeTableCompleted {
            add { UpdateHandler(ref gj, value, true); }
            remove { UpdateHandler(ref gj, value, false); }
        }
        
        public event System.EventHandler<DeleteItemTypeTableCompletedEventArgs> DeleteItemTypeTableCompleted {
            add { UpdateHandler(ref gk, value, true); }
            remove { UpdateHandler(ref gk, value, false); }
        }
        
        public event System.EventHandler<GetItemNumberCompletedEventArgs> GetItemNumberCompleted {
            add { UpdateHandler(ref gl, value, true); }
            remove { UpdateHandler(ref gl, value, false); }
        }
        
        public event System.EventHandler<AddItemCompletedEventArgs> AddItemCompleted {
            add { UpdateHandler(ref gm, value, true); }
            remove { UpdateHandler(ref gm, value, false); }
        }
    }
}
