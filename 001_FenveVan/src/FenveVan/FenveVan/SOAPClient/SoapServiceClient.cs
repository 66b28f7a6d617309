namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        public event System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> AutomationHost_RetrieveByIdCompleted {
            add {
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> inValue = this.hq;
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hq, ((System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> inValue = this.hq;
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hq, ((System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> AutomationHost_RetrieveByTokenCompleted {
            add {
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> inValue = this.hr;
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hr, ((System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> inValue = this.hr;
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hr, ((System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<AutomationHost_CreateCompletedEventArgs> AutomationHost_CreateCompleted {
            add {
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> inValue = this.hs;
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hs, ((System.EventHandler<AutomationHost_CreateCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> inValue = this.hs;
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hs, ((System.EventHandler<AutomationHost_CreateCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ht;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ht, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ht;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ht, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.hu;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hu, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.hu;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hu, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> AutomationEngine_RetrieveByTokenCompleted {
            add {
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> inValue = this.hv;
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hv, ((System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> inValue = this.hv;
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hv, ((System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> AutomationEngine_RetrieveCompleted {
            add {
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> inValue = this.hw;
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hw, ((System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> inValue = this.hw;
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hw, ((System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<AutomationEngine_CreateCompletedEventArgs> AutomationEngine_CreateCompleted {
            add {
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> inValue = this.hx;
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hx, ((System.EventHandler<AutomationEngine_CreateCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> inValue = this.hx;
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hx, ((System.EventHandler<AutomationEngine_CreateCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> AutomationEngine_RetrieveByIdCompleted {
            add {
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> inValue = this.hy;
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hy, ((System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> inValue = this.hy;
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hy, ((System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationEngine_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.hz;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hz, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.hz;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.hz, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<Component_RetrieveCompletedEventArgs> Component_RetrieveCompleted {
            add {
                System.EventHandler<Component_RetrieveCompletedEventArgs> inValue = this.ia;
                System.EventHandler<Component_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ia, ((System.EventHandler<Component_RetrieveCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<Component_RetrieveCompletedEventArgs> inValue = this.ia;
                System.EventHandler<Component_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ia, ((System.EventHandler<Component_RetrieveCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<Component_RetrieveByIdCompletedEventArgs> Component_RetrieveByIdCompleted {
            add {
                System.EventHandler<Component_RetrieveByIdCompletedEventArgs> inValue = this.ib;
                System.EventHandler<Component_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ib, ((System.EventHandler<Component_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<Component_RetrieveByIdCompletedEventArgs> inValue = this.ib;
                System.EventHandler<Component_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ib, ((System.EventHandler<Component_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<Component_CreateCompletedEventArgs> Component_CreateCompleted {
            add {
                System.EventHandler<Component_CreateCompletedEventArgs> inValue = this.ic;
                System.EventHandler<Component_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ic, ((System.EventHandler<Component_CreateCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<Component_CreateCompletedEventArgs> inValue = this.ic;
                System.EventHandler<Component_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ic, ((System.EventHandler<Component_CreateCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.id;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.id, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.id;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.id, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ie;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ie, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ie;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ie, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_UndeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ig;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ig, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ig;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ig, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> Build_RetrieveByReleaseIdCompleted {
            add {
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> inValue = this.ih;
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ih, ((System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> inValue = this.ih;
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ih, ((System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> DataSyncSystem_RetrieveCompleted {
            add {
                System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> inValue = this.ii;
                System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ii, ((System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> inValue = this.ii;
                System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ii, ((System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> DataSyncSystem_RetrieveByIdCompleted {
            add {
                System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> inValue = this.ij;
                System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ij, ((System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> inValue = this.ij;
                System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ij, ((System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> DataSyncSystem_CreateCompleted {
            add {
                System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> inValue = this.ik;
                System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ik, ((System.EventHandler<DataSyncSystem_CreateCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> inValue = this.ik;
                System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ik, ((System.EventHandler<DataSyncSystem_CreateCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.il;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.il, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.il;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.il, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
    }
}
