/*
 * Holds the subscriber lists for the completion notifications of a SOAP client built on WCF's
 * ClientBase, one event per service operation across the document, folder, association and
 * incident calls. Each event keeps its subscribers as one multicast delegate in its own field (lb
 * through lw), and no two events share a field. Every add and remove accessor uses the same
 * lock-free loop: read the field, build a new delegate with Delegate.Combine or Delegate.Remove,
 * and store it with Interlocked.CompareExchange only if the field has not changed since the read.
 * If the field has changed, the loop retries, so concurrent subscriptions from different threads
 * are not lost and no lock is held.
 */
namespace NorretorExcelAddIn.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>, NorretorExcelAddIn.NorretorImportExport.ISoapService {
        
        /// <summary>
        /// Subscribers to this event are kept as one multicast delegate in lb. The add and remove
        /// accessors below never lock; each loops until its compare-and-swap succeeds. Every later
        /// event in this class repeats this scheme on its own field.
        /// </summary>
        public event System.EventHandler<Document_AddFileCompletedEventArgs> Document_AddFileCompleted {
            // Delegates are immutable, so adding builds a new combined delegate instead of
            // changing the stored one. A thread that already holds the old delegate keeps invoking
            // the old subscriber list.
            add {
                // The field is read once before the loop. Each retry reuses the value that
                // CompareExchange returned, which is the field's current content, instead of
                // reading the field again.
                System.EventHandler<Document_AddFileCompletedEventArgs> handler = this.lb;
                System.EventHandler<Document_AddFileCompletedEventArgs> eventHandler;
                // Race example: the field holds H0, and this thread builds H0+X. Another thread
                // stores H0+Y before the swap. CompareExchange finds H0+Y rather than H0, writes
                // nothing and returns H0+Y. The next pass builds H0+Y+X and succeeds, so neither
                // subscription is lost.
                do {
                    eventHandler = handler;
                    // Delegate.Combine returns value unchanged when eventHandler is null, which
                    // covers the first subscriber. It returns eventHandler when value is null, so
                    // adding null changes nothing. Adding the same handler twice puts it in the
                    // list twice, and it then runs twice per raise.
                    System.EventHandler<Document_AddFileCompletedEventArgs> value2 = ((System.EventHandler<Document_AddFileCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // CompareExchange stores value2 only if lb still references eventHandler, and
                    // it returns whatever lb held beforehand. The returned value becomes the
                    // snapshot for the next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lb, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal mirrors the add accessor. It uses the same snapshot, rebuild and swap loop,
            // with Delegate.Remove in place of Combine.
            remove {
                System.EventHandler<Document_AddFileCompletedEventArgs> handler = this.lb;
                System.EventHandler<Document_AddFileCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    // Delegate.Remove drops the last occurrence of value: with A+B+A stored,
                    // removing A leaves A+B. If value is not in the list, the snapshot comes back
                    // unchanged. If value was the only entry, the result is null.
                    System.EventHandler<Document_AddFileCompletedEventArgs> value2 = ((System.EventHandler<Document_AddFileCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    // When Remove returned the snapshot unchanged, this swap writes the same
                    // reference back. It still succeeds and ends the loop unless another thread
                    // changed the field in between.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lb, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_AddUrlCompleted keeps its subscribers in lc. A handler added here is
        /// independent of the one kept for Document_AddFileCompleted, even when both events are
        /// given the same delegate.
        /// </summary>
        public event System.EventHandler<Document_AddUrlCompletedEventArgs> Document_AddUrlCompleted {
            add {
                System.EventHandler<Document_AddUrlCompletedEventArgs> handler = this.lc;
                System.EventHandler<Document_AddUrlCompletedEventArgs> eventHandler;
                do {
                    // On each pass, eventHandler holds the snapshot that value2 is built from. The
                    // while test compares it with what CompareExchange found in the field.
                    eventHandler = handler;
                    // Combine appends value after the existing entries, so handlers run in the
                    // order they were added. For example, subscribing P then Q yields P+Q, and P
                    // runs before Q.
                    System.EventHandler<Document_AddUrlCompletedEventArgs> value2 = ((System.EventHandler<Document_AddUrlCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lc, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removes one subscription from lc. The loop repeats only while another thread keeps
            // replacing the field between the read and the swap.
            remove {
                System.EventHandler<Document_AddUrlCompletedEventArgs> handler = this.lc;
                System.EventHandler<Document_AddUrlCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    // Removing a handler that was added twice removes only its last occurrence. It
                    // must be removed twice to stop it being invoked at all.
                    System.EventHandler<Document_AddUrlCompletedEventArgs> value2 = ((System.EventHandler<Document_AddUrlCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lc, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_AddFileVersionCompleted stores its subscribers in ld and follows the same
        /// lock-free add and remove scheme.
        /// </summary>
        public event System.EventHandler<Document_AddFileVersionCompletedEventArgs> Document_AddFileVersionCompleted {
            add {
                System.EventHandler<Document_AddFileVersionCompletedEventArgs> handler = this.ld;
                System.EventHandler<Document_AddFileVersionCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_AddFileVersionCompletedEventArgs> value2 = ((System.EventHandler<Document_AddFileVersionCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The test uses reference identity, not delegate equality. Two distinct
                    // delegates with the same target and method compare Equal, but only the exact
                    // snapshot instance counts as unchanged here.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ld, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from ld. Removing from an empty list leaves the field null, because
            // Delegate.Remove returns null when its source is null.
            remove {
                System.EventHandler<Document_AddFileVersionCompletedEventArgs> handler = this.ld;
                System.EventHandler<Document_AddFileVersionCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_AddFileVersionCompletedEventArgs> value2 = ((System.EventHandler<Document_AddFileVersionCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ld, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_AddUrlVersionCompleted stores its subscribers in le and uses the same add and
        /// remove loops.
        /// </summary>
        public event System.EventHandler<Document_AddUrlVersionCompletedEventArgs> Document_AddUrlVersionCompleted {
            add {
                System.EventHandler<Document_AddUrlVersionCompletedEventArgs> handler = this.le;
                System.EventHandler<Document_AddUrlVersionCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_AddUrlVersionCompletedEventArgs> value2 = ((System.EventHandler<Document_AddUrlVersionCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // If the swap fails, nothing has been written to le. value2 is simply
                    // discarded and rebuilt from the newer snapshot on the next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.le, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from le. A null value leaves the stored delegate unchanged, because
            // Delegate.Remove returns its source when the value is null.
            remove {
                System.EventHandler<Document_AddUrlVersionCompletedEventArgs> handler = this.le;
                System.EventHandler<Document_AddUrlVersionCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_AddUrlVersionCompletedEventArgs> value2 = ((System.EventHandler<Document_AddUrlVersionCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.le, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// This event is typed with System.ComponentModel.AsyncCompletedEventArgs. Handlers
        /// therefore receive only Error, Cancelled and UserState, with no operation result. Its
        /// subscribers are kept in lf.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFromArtifactCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lf;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // Each successful swap publishes a fully built delegate in a single reference
                    // write, so the field never holds a half-combined list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lf, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lf, with the same last-occurrence rule as every other remove accessor
            // in this class.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lf;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lf, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_DeleteCompleted has the same argument type as
        /// Document_DeleteFromArtifactCompleted but keeps a separate list in lg. Subscribing to one
        /// does not subscribe to the other.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lg;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The swap targets lg only. A concurrent change to any other event's field
                    // never forces a retry here.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lg, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lg. Once the last handler is removed, the field returns to null, the
            // same state as before any subscription.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lg;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lg, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_RetrieveCompleted keeps its subscribers in lh and uses the same
        /// compare-and-swap loops.
        /// </summary>
        public event System.EventHandler<Document_RetrieveCompletedEventArgs> Document_RetrieveCompleted {
            add {
                System.EventHandler<Document_RetrieveCompletedEventArgs> handler = this.lh;
                System.EventHandler<Document_RetrieveCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    // The cast back to the generic handler type is needed because Delegate.Combine
                    // is declared to return System.Delegate.
                    System.EventHandler<Document_RetrieveCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lh, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lh. The cast after Delegate.Remove is needed for the same reason as the
            // cast after Combine in the add accessor.
            remove {
                System.EventHandler<Document_RetrieveCompletedEventArgs> handler = this.lh;
                System.EventHandler<Document_RetrieveCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lh, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_RetrieveForFolderCompleted keeps its subscribers in li.
        /// </summary>
        public event System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> Document_RetrieveForFolderCompleted {
            add {
                System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> handler = this.li;
                System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveForFolderCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // Under heavy concurrent subscription, this loop may run several times. Each
                    // pass costs one Combine allocation, and no thread ever blocks.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.li, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from li. Remove produces a new delegate, so a handler list already copied by
            // another thread still contains the removed handler.
            remove {
                System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> handler = this.li;
                System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveForFolderCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.li, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_RetrieveForArtifactCompleted keeps its subscribers in lj.
        /// </summary>
        public event System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> Document_RetrieveForArtifactCompleted {
            add {
                System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> handler = this.lj;
                System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // A successful swap on lj returns exactly eventHandler, and that value is what
                    // ends the loop.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lj, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lj. With P+Q+R stored, removing Q leaves P+R, and the remaining
            // handlers keep their order.
            remove {
                System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> handler = this.lj;
                System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lj, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_AddToArtifactIdCompleted is typed with AsyncCompletedEventArgs, so handlers see
        /// only the error, cancellation and user-state fields. Its subscribers are kept in lk.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_AddToArtifactIdCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lk;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The same handler may be added here and to other events at once. Each field
                    // keeps its own copy in its own list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lk, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lk, following the same rules as the other remove accessors: last
            // occurrence removed, absent handler ignored, empty list becomes null.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lk;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lk, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_RetrieveByIdCompleted keeps its subscribers in ll.
        /// </summary>
        public event System.EventHandler<Document_RetrieveByIdCompletedEventArgs> Document_RetrieveByIdCompleted {
            add {
                System.EventHandler<Document_RetrieveByIdCompletedEventArgs> handler = this.ll;
                System.EventHandler<Document_RetrieveByIdCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveByIdCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The comparand is the snapshot taken on this pass, not the value first read
                    // before the loop. After a failed swap, the retry therefore compares against
                    // the newest content of ll.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ll, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from ll via the same retrying swap.
            remove {
                System.EventHandler<Document_RetrieveByIdCompletedEventArgs> handler = this.ll;
                System.EventHandler<Document_RetrieveByIdCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveByIdCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ll, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_RetrieveTypesCompleted keeps its subscribers in lm.
        /// </summary>
        public event System.EventHandler<Document_RetrieveTypesCompletedEventArgs> Document_RetrieveTypesCompleted {
            add {
                System.EventHandler<Document_RetrieveTypesCompletedEventArgs> handler = this.lm;
                System.EventHandler<Document_RetrieveTypesCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveTypesCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveTypesCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The loop runs at least once, because the do-while checks its condition only
                    // after the first swap attempt.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lm, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lm. A remove that races with an add on the same field retries and keeps
            // the other thread's addition.
            remove {
                System.EventHandler<Document_RetrieveTypesCompletedEventArgs> handler = this.lm;
                System.EventHandler<Document_RetrieveTypesCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveTypesCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveTypesCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lm, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_RetrieveFoldersCompleted keeps its subscribers in ln.
        /// </summary>
        public event System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> Document_RetrieveFoldersCompleted {
            add {
                System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> handler = this.ln;
                System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveFoldersCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The swap on ln uses the same retry-until-unchanged rule as every event in
                    // this class.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ln, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from ln. Removing a handler that was never added leaves the stored delegate
            // unchanged, and no error is raised.
            remove {
                System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> handler = this.ln;
                System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveFoldersCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ln, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_RetrieveFolderByIdCompleted keeps its subscribers in lo.
        /// </summary>
        public event System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> Document_RetrieveFolderByIdCompleted {
            add {
                System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> handler = this.lo;
                System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // Swap on lo. Example: with P stored, adding Q builds P+Q, and the swap
                    // succeeds if lo still holds P.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lo, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lo. With P+Q stored, removing P builds Q and stores it once lo is
            // confirmed unchanged.
            remove {
                System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> handler = this.lo;
                System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> value2 = ((System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lo, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_AddFolderCompleted keeps its subscribers in lp.
        /// </summary>
        public event System.EventHandler<Document_AddFolderCompletedEventArgs> Document_AddFolderCompleted {
            add {
                System.EventHandler<Document_AddFolderCompletedEventArgs> handler = this.lp;
                System.EventHandler<Document_AddFolderCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_AddFolderCompletedEventArgs> value2 = ((System.EventHandler<Document_AddFolderCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The swap on lp. A thread that loses the race gets the winner's delegate back
                    // and combines onto it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lp, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lp using the same loop as the other events.
            remove {
                System.EventHandler<Document_AddFolderCompletedEventArgs> handler = this.lp;
                System.EventHandler<Document_AddFolderCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Document_AddFolderCompletedEventArgs> value2 = ((System.EventHandler<Document_AddFolderCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lp, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_DeleteFolderCompleted is typed with AsyncCompletedEventArgs and keeps its
        /// subscribers in lq, separate from the other delete events.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFolderCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lq;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The swap on lq. The loop exits only when the returned reference is the same
                    // instance that this pass used as its base.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lq, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lq. Removing the last handler leaves lq null.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lq;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lq, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Document_UpdateFolderCompleted is typed with AsyncCompletedEventArgs and keeps its
        /// subscribers in lr.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateFolderCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lr;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The swap on lr, retried on conflict like every other accessor here.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lr, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lr. Removing the same handler twice when it was added once leaves the
            // list unchanged on the second call.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lr;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lr, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Association_CreateCompleted keeps its subscribers in ls, apart from the document and
        /// folder events above.
        /// </summary>
        public event System.EventHandler<Association_CreateCompletedEventArgs> Association_CreateCompleted {
            add {
                System.EventHandler<Association_CreateCompletedEventArgs> handler = this.ls;
                System.EventHandler<Association_CreateCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Association_CreateCompletedEventArgs> value2 = ((System.EventHandler<Association_CreateCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The swap on ls. If two threads add at once, one succeeds first and the other
                    // retries on top of its result, so the final list holds both handlers.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ls, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from ls via the same loop.
            remove {
                System.EventHandler<Association_CreateCompletedEventArgs> handler = this.ls;
                System.EventHandler<Association_CreateCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Association_CreateCompletedEventArgs> value2 = ((System.EventHandler<Association_CreateCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ls, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Association_UpdateCompleted is typed with AsyncCompletedEventArgs and keeps its
        /// subscribers in lt.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lt;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The swap on lt, following the same compare-and-retry rule.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lt, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lt. As with every remove accessor here, only the last matching
            // occurrence is removed.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.lt;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lt, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Association_RetrieveForArtifactCompleted keeps its subscribers in lu.
        /// </summary>
        public event System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompleted {
            add {
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> handler = this.lu;
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> value2 = ((System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The swap on lu. Any concurrent change to lu between the read and this call
                    // causes exactly one more pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lu, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lu. A null field stays null, because Delegate.Remove returns null when
            // the snapshot is null.
            remove {
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> handler = this.lu;
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> value2 = ((System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lu, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Incident_AddPriorityCompleted keeps its subscribers in lv.
        /// </summary>
        public event System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompleted {
            add {
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> handler = this.lv;
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Incident_AddPriorityCompletedEventArgs> value2 = ((System.EventHandler<Incident_AddPriorityCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The swap on lv, using the same immutable-rebuild-then-swap step as every
                    // other add accessor.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lv, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lv via the same loop.
            remove {
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> handler = this.lv;
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Incident_AddPriorityCompletedEventArgs> value2 = ((System.EventHandler<Incident_AddPriorityCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lv, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        /// <summary>
        /// Incident_CountCompleted is the last event here and keeps its subscribers in lw, with the
        /// same lock-free accessors.
        /// </summary>
        public event System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompleted {
            add {
                System.EventHandler<Incident_CountCompletedEventArgs> handler = this.lw;
                System.EventHandler<Incident_CountCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Incident_CountCompletedEventArgs> value2 = ((System.EventHandler<Incident_CountCompletedEventArgs>)(System.Delegate.Combine(eventHandler, value)));
                    // The swap on lw. On success the loop ends, and lw holds the snapshot combined
                    // with value.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lw, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            // Removal from lw. If value was the only handler, Remove yields null and lw returns to
            // its unsubscribed state.
            remove {
                System.EventHandler<Incident_CountCompletedEventArgs> handler = this.lw;
                System.EventHandler<Incident_CountCompletedEventArgs> eventHandler;
                do {
                    eventHandler = handler;
                    System.EventHandler<Incident_CountCompletedEventArgs> value2 = ((System.EventHandler<Incident_CountCompletedEventArgs>)(System.Delegate.Remove(eventHandler, value)));
                    // The swap on lw retries while another thread keeps changing it. Once it
                    // succeeds, this removal and any concurrent change to lw are both kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lw, value2, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
    }
}
