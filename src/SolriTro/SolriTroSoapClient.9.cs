namespace Main.SolriTro {
    using System;
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        /// <summary>
        /// Every event here has the same shape: add and remove pass the handler to one member, here
        /// gn, and no two events share a member. When editing one accessor, keep it naming the same
        /// member as its partner, or a handler could be attached through one member and never
        /// detached.
        /// </summary>
        public event System.EventHandler<Main.SolriTro.EditItemCompletedEventArgs> EditItemCompleted {
            add {
                this.gn += value;
            }
            // If gn holds a delegate, removing a handler that was never added leaves it unchanged.
            // A handler added twice must be removed twice before it is gone.
            remove {
                this.gn -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.DeleteItemCompletedEventArgs> DeleteItemCompleted {
            add {
                this.go += value;
            }
            remove {
                this.go -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.UploadFileCompletedEventArgs> UploadFileCompleted {
            add {
                this.gp += value;
            }
            remove {
                this.gp -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.GetPictureFileCompletedEventArgs> GetPictureFileCompleted {
            add {
                this.gq += value;
            }
            remove {
                this.gq -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.GetTypeFieldValueCompletedEventArgs> GetTypeFieldValueCompleted {
            add {
                this.gr += value;
            }
            remove {
                this.gr -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.CheckUserCompletedEventArgs> CheckUserCompleted {
            add {
                this.gs += value;
            }
            remove {
                this.gs -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.GetUserListCompletedEventArgs> GetUserListCompleted {
            add {
                this.gt += value;
            }
            remove {
                this.gt -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.GetNitiInfoCompletedEventArgs> GetNitiInfoCompleted {
            add {
                this.gu += value;
            }
            remove {
                this.gu -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.GetUserMasterCompletedEventArgs> GetUserMasterCompleted {
            add {
                this.gv += value;
            }
            remove {
                this.gv -= value;
            }
        }
        
        /// <summary>
        /// This pair uses gx. Match each event to its member by what the accessors name, not by the
        /// order of the letters.
        /// </summary>
        public event System.EventHandler<Main.SolriTro.GetUserDetailCompletedEventArgs> GetUserDetailCompleted {
            add {
                this.gx += value;
            }
            remove {
                this.gx -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.ChangeQXTableCompletedEventArgs> ChangeQXTableCompleted {
            add {
                this.gy += value;
            }
            remove {
                this.gy -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.GetUsersCompletedEventArgs> GetUsersCompleted {
            add {
                this.gz += value;
            }
            remove {
                this.gz -= value;
            }
        }
        
        /// <summary>
        /// Deleting a user's QX info has its own member, ha, separate from ChangeQXTableCompleted's
        /// gy. Subscribing to one does not subscribe to the other.
        /// </summary>
        public event System.EventHandler<Main.SolriTro.DeleteUserQXinfoCompletedEventArgs> DeleteUserQXinfoCompleted {
            add {
                this.ha += value;
            }
            remove {
                this.ha -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.GetProgramTableCompletedEventArgs> GetProgramTableCompleted {
            add {
                this.hb += value;
            }
            remove {
                this.hb -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.GetSetUserDetailTableCompletedEventArgs> GetSetUserDetailTableCompleted {
            add {
                this.hc += value;
            }
            remove {
                this.hc -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.GetColumnsTypeCompletedEventArgs> GetColumnsTypeCompleted {
            add {
                this.hd += value;
            }
            remove {
                this.hd -= value;
            }
        }
        
        /// <summary>
        /// Insert and update of the Excel table keep their subscribers in separate members, he and
        /// hf. A caller wanting both notices must subscribe to both events.
        /// </summary>
        public event System.EventHandler<Main.SolriTro.InsertExcelTableCompletedEventArgs> InsertExcelTableCompleted {
            add {
                this.he += value;
            }
            remove {
                this.he -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.UpdateExcelTableCompletedEventArgs> UpdateExcelTableCompleted {
            add {
                this.hf += value;
            }
            remove {
                this.hf -= value;
            }
        }
        
        /// <summary>
        /// The customer-type insert, update and delete events each have their own member (hg, hh,
        /// hi). This keeps them apart from the customer-table events that follow.
        /// </summary>
        public event System.EventHandler<Main.SolriTro.InsertCustomertypeTableCompletedEventArgs> InsertCustomertypeTableCompleted {
            add {
                this.hg += value;
            }
            remove {
                this.hg -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.UpdateCustomerTypeTableCompletedEventArgs> UpdateCustomerTypeTableCompleted {
            add {
                this.hh += value;
            }
            remove {
                this.hh -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.DeleteCustomerTypeCompletedEventArgs> DeleteCustomerTypeCompleted {
            add {
                this.hi += value;
            }
            remove {
                this.hi -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.InsertCustomerTableCompletedEventArgs> InsertCustomerTableCompleted {
            add {
                this.hj += value;
            }
            remove {
                this.hj -= value;
            }
        }
        
        public event System.EventHandler<Main.SolriTro.UpdateCustomerTableCompletedEventArgs> UpdateCustomerTableCompleted {
            add {
                this.hk += value;
            }
            remove {
                this.hk -= value;
            }
        }
    }
}
