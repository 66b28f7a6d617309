#pragma warning disable 1591

namespace FenveVan.NorretorImportExport {
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Backing store for Task_CreateCompleted. It is null until a handler is attached, and it
        /// returns to null once the last handler is removed, because Delegate.Remove yields null
        /// when the list becomes empty.
        /// </summary>
        private System.EventHandler<Task_CreateCompletedEventArgs> taskCreateCompleted;
        
        /// <summary>
        /// Subscribers to Task_RetrieveCompleted. Several threads can touch this field, so the
        /// event's accessors change it by compare-and-swap. A plain read-modify-assign could
        /// silently drop a subscription made at the same moment.
        /// </summary>
        private System.EventHandler<Task_RetrieveCompletedEventArgs> taskRetrieveCompleted;
        
        /// <summary>
        /// Holds Task_RetrieveByIdCompleted handlers in the order they were added. Invoking it runs
        /// them in that order, and a handler added twice appears twice.
        /// </summary>
        private System.EventHandler<Task_RetrieveByIdCompletedEventArgs> taskRetrieveByIdCompleted;
        
        /// <summary>
        /// Handlers for Task_RetrieveForOwnerCompleted, typed to that operation's own
        /// completed-args class so subscribers get the result without casting.
        /// </summary>
        private System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> taskRetrieveForOwnerCompleted;
        
        /// <summary>
        /// Handler list for Task_RetrieveNewCompleted. Each add or remove replaces the whole
        /// delegate, so any earlier copy keeps the list it had when it was copied.
        /// </summary>
        private System.EventHandler<Task_RetrieveNewCompletedEventArgs> taskRetrieveNewCompleted;
        
        /// <summary>
        /// Handlers for Task_UpdateCompleted take plain AsyncCompletedEventArgs, which carries
        /// Error, Cancelled and UserState but no result value.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> taskUpdateCompleted;
        
        /// <summary>
        /// Task_CountCompleted subscribers. The default null means an empty list, and adding the
        /// first handler stores that handler itself, because Combine with a null first argument
        /// returns the second.
        /// </summary>
        private System.EventHandler<Task_CountCompletedEventArgs> taskCountCompleted;
        
        /// <summary>
        /// Task_DeleteCompleted handlers. This field shares the AsyncCompletedEventArgs type with
        /// taskUpdateCompleted, taskDeleteFolderCompleted and taskUpdateFolderCompleted, so one
        /// method can subscribe to all four.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> taskDeleteCompleted;
        
        /// <summary>
        /// Handlers for Task_RetrieveCommentsCompleted. Each event has its own field, so
        /// subscribing to one completion never contends with subscribers of another.
        /// </summary>
        private System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> taskRetrieveCommentsCompleted;
        
        /// <summary>
        /// Handlers for Task_CreateCommentCompleted. The field is private, so code outside the
        /// class reaches it only through the event's add and remove.
        /// </summary>
        private System.EventHandler<Task_CreateCommentCompletedEventArgs> taskCreateCommentCompleted;
        
        /// <summary>
        /// Task_RetrieveStatusesCompleted subscribers, stored as one immutable delegate whose
        /// invocation list is the sequence of subscribers.
        /// </summary>
        private System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> taskRetrieveStatusesCompleted;
        
        /// <summary>
        /// Task_RetrieveTypesCompleted subscribers, using the same convention as the other fields:
        /// null means nobody is subscribed.
        /// </summary>
        private System.EventHandler<Task_RetrieveTypesCompletedEventArgs> taskRetrieveTypesCompleted;
        
        /// <summary>
        /// Subscribers to Task_RetrieveWorkflowFieldsCompleted, typed to that operation's
        /// completed-args class.
        /// </summary>
        private System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> taskRetrieveWorkflowFieldsCompleted;
        
        /// <summary>
        /// Subscribers to Task_RetrieveWorkflowTransitionsCompleted, each receiving that
        /// operation's own completed-args object.
        /// </summary>
        private System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> taskRetrieveWorkflowTransitionsCompleted;
        
        /// <summary>
        /// Subscribers to Task_RetrieveWorkflowCustomPropertiesCompleted, changed through the same
        /// retry loop as every other field in this file.
        /// </summary>
        private System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> taskRetrieveWorkflowCustomPropertiesCompleted;
        
        /// <summary>
        /// Task_RetrieveFoldersCompleted subscribers. The folder events start here and use the same
        /// accessor pattern as the task events.
        /// </summary>
        private System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> taskRetrieveFoldersCompleted;
        
        /// <summary>
        /// Subscribers to Task_RetrieveFoldersByParentCompleted, with their own completed-args
        /// type.
        /// </summary>
        private System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> taskRetrieveFoldersByParentCompleted;
        
        /// <summary>
        /// Subscribers to Task_CreateFolderCompleted, with their own completed-args type.
        /// </summary>
        private System.EventHandler<Task_CreateFolderCompletedEventArgs> taskCreateFolderCompleted;
        
        /// <summary>
        /// Subscribers to Task_RetrieveFolderByIdCompleted, with their own completed-args type.
        /// </summary>
        private System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> taskRetrieveFolderByIdCompleted;
        
        /// <summary>
        /// Task_DeleteFolderCompleted subscribers receive only AsyncCompletedEventArgs, so handlers
        /// learn whether the call succeeded, failed or was cancelled, but get no data.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> taskDeleteFolderCompleted;
        
        /// <summary>
        /// Task_UpdateFolderCompleted subscribers, the last of the four completions without a
        /// result that share AsyncCompletedEventArgs.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> taskUpdateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_CreateCompletedEventArgs> Task_CreateCompleted {
            // Subscribing loops until a combined list is published atomically. Example: the field
            // holds A, and two threads add B and C at once. Both read A and build A+B and A+C; one
            // exchange wins, say A+B. The other exchange returns A+B instead of A, so that thread
            // retries on A+B and publishes A+B+C, and neither subscription is lost.
            add {
                System.EventHandler<Task_CreateCompletedEventArgs> inValue = value;
                // This is the only direct read of the field. Every later pass takes its snapshot
                // from CompareExchange's return value, so a stale first read just costs one extra
                // pass.
                System.EventHandler<Task_CreateCompletedEventArgs> comparand = this.taskCreateCompleted;
                System.EventHandler<Task_CreateCompletedEventArgs> valueBeforeCompare;
                do {
                    // The list the new delegate is built from. The exchange succeeds only if the
                    // field still holds this list.
                    valueBeforeCompare = comparand;
                    // Combine builds a new delegate instead of changing the old one. With a null
                    // field the result is inValue itself, and with a null inValue the existing
                    // list comes back unchanged.
                    System.EventHandler<Task_CreateCompletedEventArgs> newValue = ((System.EventHandler<Task_CreateCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    // CompareExchange writes newValue only if the field still equals
                    // valueBeforeCompare, and returns the prior field value either way. A returned
                    // value other than the snapshot means another thread got in first, and the
                    // loop goes round again.
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskCreateCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Unsubscribing runs the same retry loop, with Delegate.Remove in place of Combine.
            remove {
                System.EventHandler<Task_CreateCompletedEventArgs> inValue = value;
                System.EventHandler<Task_CreateCompletedEventArgs> comparand = this.taskCreateCompleted;
                System.EventHandler<Task_CreateCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    // Remove drops the last occurrence of inValue's invocation list, so of a
                    // handler added twice one copy stays. A handler that is not present leaves the
                    // list unchanged, and removing the only handler yields null.
                    System.EventHandler<Task_CreateCompletedEventArgs> newValue = ((System.EventHandler<Task_CreateCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskCreateCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveCompletedEventArgs> Task_RetrieveCompleted {
            // Same compare-and-swap subscription, aimed at taskRetrieveCompleted. Without
            // contention the loop body runs exactly once.
            add {
                System.EventHandler<Task_RetrieveCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveCompletedEventArgs> comparand = this.taskRetrieveCompleted;
                System.EventHandler<Task_RetrieveCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    // When the exchange fails, comparand already holds the other thread's list, so
                    // the next pass combines onto that list rather than onto the outdated one.
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removing a handler that was never added leaves taskRetrieveCompleted as it was. The
            // exchange still runs and succeeds with the same value.
            remove {
                System.EventHandler<Task_RetrieveCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveCompletedEventArgs> comparand = this.taskRetrieveCompleted;
                System.EventHandler<Task_RetrieveCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    // If another thread added a handler between the read and this exchange, the
                    // retry removes inValue from the newer list, so that addition survives.
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveByIdCompletedEventArgs> Task_RetrieveByIdCompleted {
            // Adding handler H twice to an empty taskRetrieveByIdCompleted gives the list [H, H],
            // so both copies run on each invocation of the field.
            add {
                System.EventHandler<Task_RetrieveByIdCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveByIdCompletedEventArgs> comparand = this.taskRetrieveByIdCompleted;
                System.EventHandler<Task_RetrieveByIdCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveByIdCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveByIdCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removing H once from [H, H] leaves [H]. From [A, H, B, H] it leaves [A, H, B],
            // because the last match goes.
            remove {
                System.EventHandler<Task_RetrieveByIdCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveByIdCompletedEventArgs> comparand = this.taskRetrieveByIdCompleted;
                System.EventHandler<Task_RetrieveByIdCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveByIdCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveByIdCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> Task_RetrieveForOwnerCompleted {
            // Subscribing only swaps the delegate stored in taskRetrieveForOwnerCompleted; it
            // never invokes any handler.
            add {
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> comparand = this.taskRetrieveForOwnerCompleted;
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    // Interlocked operations act as a full memory fence, so once this exchange
                    // succeeds the new list is visible to other threads that read the field
                    // afterwards.
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveForOwnerCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // A removal affects later reads of the field only. A copy of the list taken earlier
            // still contains the removed handler, because the old delegate object is not modified.
            remove {
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> comparand = this.taskRetrieveForOwnerCompleted;
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    // On success the field holds the reduced list, or null if inValue was the last
                    // handler subscribed to Task_RetrieveForOwnerCompleted.
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveForOwnerCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveNewCompletedEventArgs> Task_RetrieveNewCompleted {
            // Combining with a multicast inValue appends its whole invocation list: adding [X, Y]
            // to [A] gives [A, X, Y].
            add {
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> comparand = this.taskRetrieveNewCompleted;
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveNewCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveNewCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveNewCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Remove with a multicast inValue matches it only as a contiguous run. [A, X, Y] minus
            // [X, Y] gives [A], while [X, A, Y] minus [X, Y] is left unchanged.
            remove {
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> comparand = this.taskRetrieveNewCompleted;
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveNewCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveNewCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveNewCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateCompleted {
            // Task_UpdateCompleted subscribers receive AsyncCompletedEventArgs, so a handler reads
            // the outcome from its Error and Cancelled properties rather than from a result.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = value;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand = this.taskUpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    // Delegate.Combine returns the base Delegate type, so the result is cast back
                    // to this field's handler type before it can be stored.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskUpdateCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal for Task_UpdateCompleted. No lock is taken, so a thread here never blocks
            // another subscriber; under contention it simply retries.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = value;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand = this.taskUpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    // The exchange compares against the same snapshot the removal was computed
                    // from, so no removal is ever applied to a list it was not computed from.
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskUpdateCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_CountCompletedEventArgs> Task_CountCompleted {
            // Adding handlers to Task_CountCompleted from several threads at once still records
            // each call: every thread keeps retrying until its own combine is the one published.
            add {
                System.EventHandler<Task_CountCompletedEventArgs> inValue = value;
                System.EventHandler<Task_CountCompletedEventArgs> comparand = this.taskCountCompleted;
                System.EventHandler<Task_CountCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_CountCompletedEventArgs> newValue = ((System.EventHandler<Task_CountCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    // A failed exchange leaves taskCountCompleted untouched. Only a successful one
                    // replaces it, so the field never holds a half-built list.
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskCountCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Unsubscribing from Task_CountCompleted uses the same loop. The loop ends once the
            // field was still equal to the snapshot at the moment of the exchange.
            remove {
                System.EventHandler<Task_CountCompletedEventArgs> inValue = value;
                System.EventHandler<Task_CountCompletedEventArgs> comparand = this.taskCountCompleted;
                System.EventHandler<Task_CountCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_CountCompletedEventArgs> newValue = ((System.EventHandler<Task_CountCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskCountCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_DeleteCompleted {
            // Task_DeleteCompleted shares its handler type with the other AsyncCompletedEventArgs
            // events, but keeps a separate list: adding here leaves taskUpdateCompleted unchanged.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = value;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand = this.taskDeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    // Publishes the longer list for Task_DeleteCompleted, or triggers another pass
                    // if the field moved after the snapshot.
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskDeleteCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal for Task_DeleteCompleted. A method subscribed to several of the shared-type
            // events must be removed from each one separately.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = value;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand = this.taskDeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskDeleteCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> Task_RetrieveCommentsCompleted {
            // Subscription to Task_RetrieveCommentsCompleted. inValue is read once, so every retry
            // combines the same handler even if the loop runs several times.
            add {
                System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> comparand = this.taskRetrieveCommentsCompleted;
                System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveCommentsCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    // Several passes can happen only while other threads keep changing
                    // taskRetrieveCommentsCompleted. Each pass rebuilds newValue from the latest
                    // list.
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveCommentsCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Unsubscribing from Task_RetrieveCommentsCompleted compares handlers by target and
            // method, so a new delegate built from the same instance method removes the earlier
            // one.
            remove {
                System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> comparand = this.taskRetrieveCommentsCompleted;
                System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveCommentsCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveCommentsCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_CreateCommentCompletedEventArgs> Task_CreateCommentCompleted {
            // Subscription to Task_CreateCommentCompleted. A null inValue still runs one pass and
            // republishes the current list unchanged.
            add {
                System.EventHandler<Task_CreateCommentCompletedEventArgs> inValue = value;
                System.EventHandler<Task_CreateCommentCompletedEventArgs> comparand = this.taskCreateCommentCompleted;
                System.EventHandler<Task_CreateCommentCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_CreateCommentCompletedEventArgs> newValue = ((System.EventHandler<Task_CreateCommentCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskCreateCommentCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_CreateCommentCompleted. Removing from an already empty, null field
            // returns null, so nothing changes.
            remove {
                System.EventHandler<Task_CreateCommentCompletedEventArgs> inValue = value;
                System.EventHandler<Task_CreateCommentCompletedEventArgs> comparand = this.taskCreateCommentCompleted;
                System.EventHandler<Task_CreateCommentCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_CreateCommentCompletedEventArgs> newValue = ((System.EventHandler<Task_CreateCommentCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskCreateCommentCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> Task_RetrieveStatusesCompleted {
            // Subscription to Task_RetrieveStatusesCompleted. The retry loop makes concurrent adds
            // and removes on this event behave as if they ran one after another.
            add {
                System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> comparand = this.taskRetrieveStatusesCompleted;
                System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveStatusesCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveStatusesCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_RetrieveStatusesCompleted. If the same handler is removed and
            // added concurrently, the final list depends on which exchange wins first, but both
            // operations are applied.
            remove {
                System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> comparand = this.taskRetrieveStatusesCompleted;
                System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveStatusesCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveStatusesCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveTypesCompletedEventArgs> Task_RetrieveTypesCompleted {
            // Subscription to Task_RetrieveTypesCompleted. The previous delegate stays valid for
            // any thread that copied it before this exchange.
            add {
                System.EventHandler<Task_RetrieveTypesCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveTypesCompletedEventArgs> comparand = this.taskRetrieveTypesCompleted;
                System.EventHandler<Task_RetrieveTypesCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveTypesCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveTypesCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveTypesCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_RetrieveTypesCompleted, matching on the last occurrence when the
            // handler appears more than once.
            remove {
                System.EventHandler<Task_RetrieveTypesCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveTypesCompletedEventArgs> comparand = this.taskRetrieveTypesCompleted;
                System.EventHandler<Task_RetrieveTypesCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveTypesCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveTypesCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveTypesCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> Task_RetrieveWorkflowFieldsCompleted {
            // Subscription to Task_RetrieveWorkflowFieldsCompleted. Handlers run in the order they
            // were combined, so a handler added here runs after the ones already present.
            add {
                System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> comparand = this.taskRetrieveWorkflowFieldsCompleted;
                System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveWorkflowFieldsCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_RetrieveWorkflowFieldsCompleted. The handlers that remain keep
            // their relative order.
            remove {
                System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> comparand = this.taskRetrieveWorkflowFieldsCompleted;
                System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveWorkflowFieldsCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> Task_RetrieveWorkflowTransitionsCompleted {
            // Subscription to Task_RetrieveWorkflowTransitionsCompleted, following the read,
            // combine and exchange steps traced for Task_CreateCompleted.
            add {
                System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> comparand = this.taskRetrieveWorkflowTransitionsCompleted;
                System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveWorkflowTransitionsCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_RetrieveWorkflowTransitionsCompleted. After the last handler goes,
            // the field is null again, the same state as before any subscription.
            remove {
                System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> comparand = this.taskRetrieveWorkflowTransitionsCompleted;
                System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveWorkflowTransitionsCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Task_RetrieveWorkflowCustomPropertiesCompleted {
            // Subscription to Task_RetrieveWorkflowCustomPropertiesCompleted. Each successful pass
            // allocates one new delegate; failed passes discard theirs.
            add {
                System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> comparand = this.taskRetrieveWorkflowCustomPropertiesCompleted;
                System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveWorkflowCustomPropertiesCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_RetrieveWorkflowCustomPropertiesCompleted. When inValue is not
            // found, Remove hands back the same list, and the exchange stores it unchanged.
            remove {
                System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> comparand = this.taskRetrieveWorkflowCustomPropertiesCompleted;
                System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveWorkflowCustomPropertiesCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> Task_RetrieveFoldersCompleted {
            // Subscription to Task_RetrieveFoldersCompleted, the first of the folder events, with
            // the same lock-free accessor as the task events.
            add {
                System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> comparand = this.taskRetrieveFoldersCompleted;
                System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveFoldersCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveFoldersCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_RetrieveFoldersCompleted, by the same loop as the subscription
            // above, using Delegate.Remove.
            remove {
                System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> comparand = this.taskRetrieveFoldersCompleted;
                System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveFoldersCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveFoldersCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> Task_RetrieveFoldersByParentCompleted {
            // Subscription to Task_RetrieveFoldersByParentCompleted. Contention here affects only
            // this field, since every event keeps its own list.
            add {
                System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> comparand = this.taskRetrieveFoldersByParentCompleted;
                System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveFoldersByParentCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_RetrieveFoldersByParentCompleted. A copy of the list made before
            // this call still invokes the removed handler.
            remove {
                System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> comparand = this.taskRetrieveFoldersByParentCompleted;
                System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveFoldersByParentCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_CreateFolderCompletedEventArgs> Task_CreateFolderCompleted {
            // Subscription to Task_CreateFolderCompleted. Example: the field holds [A], a second
            // thread removes A first, and this exchange then fails. The next pass combines onto
            // null, so the list ends up holding only inValue.
            add {
                System.EventHandler<Task_CreateFolderCompletedEventArgs> inValue = value;
                System.EventHandler<Task_CreateFolderCompletedEventArgs> comparand = this.taskCreateFolderCompleted;
                System.EventHandler<Task_CreateFolderCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_CreateFolderCompletedEventArgs> newValue = ((System.EventHandler<Task_CreateFolderCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskCreateFolderCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_CreateFolderCompleted. If another thread appended a handler after
            // the snapshot, the retry removes inValue from that longer list instead.
            remove {
                System.EventHandler<Task_CreateFolderCompletedEventArgs> inValue = value;
                System.EventHandler<Task_CreateFolderCompletedEventArgs> comparand = this.taskCreateFolderCompleted;
                System.EventHandler<Task_CreateFolderCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_CreateFolderCompletedEventArgs> newValue = ((System.EventHandler<Task_CreateFolderCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskCreateFolderCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> Task_RetrieveFolderByIdCompleted {
            // Subscription to Task_RetrieveFolderByIdCompleted, published only through
            // CompareExchange so that a concurrent change is never overwritten.
            add {
                System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> comparand = this.taskRetrieveFolderByIdCompleted;
                System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveFolderByIdCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_RetrieveFolderByIdCompleted, where a duplicated handler needs one
            // remove call per copy before it stops running.
            remove {
                System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> inValue = value;
                System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> comparand = this.taskRetrieveFolderByIdCompleted;
                System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> newValue = ((System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskRetrieveFolderByIdCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_DeleteFolderCompleted {
            // Subscription to Task_DeleteFolderCompleted, one of the result-less folder
            // completions, kept in its own field apart from taskDeleteCompleted.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = value;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand = this.taskDeleteFolderCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskDeleteFolderCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_DeleteFolderCompleted. Removing a handler here does not affect the
            // same method's subscription to Task_DeleteCompleted.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = value;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand = this.taskDeleteFolderCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskDeleteFolderCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateFolderCompleted {
            // Subscription to Task_UpdateFolderCompleted, the last event in this part of the
            // class, using the same loop as all the others.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = value;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand = this.taskUpdateFolderCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskUpdateFolderCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
            // Removal from Task_UpdateFolderCompleted. Once the exchange succeeds the field holds
            // the shorter list, or null when no handler is left.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = value;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand = this.taskUpdateFolderCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> valueBeforeCompare;
                do {
                    valueBeforeCompare = comparand;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(valueBeforeCompare, inValue)));
                    comparand = System.Threading.Interlocked.CompareExchange(ref this.taskUpdateFolderCompleted, newValue, valueBeforeCompare);
                }
                while ((comparand != valueBeforeCompare));
            }
        }
    }
}
#pragma warning restore 1591
