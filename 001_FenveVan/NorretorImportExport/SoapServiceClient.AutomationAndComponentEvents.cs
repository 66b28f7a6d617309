/*
 * Declares the completion events that the SOAP client offers for its asynchronous operations:
 * automation hosts, automation engines, components, builds and data-sync systems. Each event keeps
 * its subscribers in a private multicast delegate field. Each add and remove accessor rewrites
 * that field with a compare-and-swap loop built on Interlocked.CompareExchange, so threads can
 * subscribe and unsubscribe at the same time without a lock. Operations that return data use their
 * own typed argument classes. Update, delete and undelete use plain AsyncCompletedEventArgs, which
 * reports an error, a cancellation flag and user state but no result.
 */
namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Subscribers are stored in automationHost_RetrieveByIdCompletedHandler as a single
        /// multicast delegate, and that field is null while nobody is subscribed. The accessors
        /// replace the field instead of changing it, because Delegate.Combine and Delegate.Remove
        /// build new delegate instances and never alter the ones they are given.
        /// </summary>
        public event System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> AutomationHost_RetrieveByIdCompleted {
            add {
                // Takes a snapshot of the current invocation list. Another thread may replace the
                // field right after this read, which is why the loop checks again before it
                // commits.
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> inValue = this.automationHost_RetrieveByIdCompletedHandler;
                // resVal is the snapshot that the new list is built from. It is also the comparand
                // that CompareExchange expects to still find in the field.
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    // On a retry, inValue holds the value another thread wrote, so the new list is
                    // rebuilt from that value and not from the first snapshot.
                    resVal = inValue;
                    // CompareExchange stores the combined list only if the field still holds
                    // resVal, and it always returns the value it found. Example: the field holds
                    // A, this thread adds B and another thread adds C; if C lands first, the call
                    // returns A+C instead of A, the loop runs again, and the field ends as A+C+B.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationHost_RetrieveByIdCompletedHandler, ((System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Unsubscribing uses the same snapshot, rebuild and compare-exchange cycle as
            // subscribing, with Delegate.Remove in place of Delegate.Combine.
            remove {
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> inValue = this.automationHost_RetrieveByIdCompletedHandler;
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // Delegate.Remove drops the last occurrence of value from the list. Example:
                    // A+B+A minus A gives A+B. Removing a handler that is not subscribed returns
                    // the list unchanged, and removing the only handler sets the field back to
                    // null.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationHost_RetrieveByIdCompletedHandler, ((System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Works the same way as the retrieve-by-id event above, with
        /// automationHost_RetrieveByTokenCompletedHandler as the backing field and token lookups as
        /// the result type.
        /// </summary>
        public event System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> AutomationHost_RetrieveByTokenCompleted {
            add {
                // With no other writer, the first CompareExchange finds this same snapshot and
                // succeeds, so the loop runs once; it repeats only under contention.
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> inValue = this.automationHost_RetrieveByTokenCompletedHandler;
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // Delegate.Combine returns the other argument when one side is null. So the
                    // first subscriber becomes the field's value directly, and adding a null
                    // handler stores the list unchanged.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationHost_RetrieveByTokenCompletedHandler, ((System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Removing from a null field is harmless: Delegate.Remove on a null source returns
            // null, and the compare-exchange writes null over null.
            remove {
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> inValue = this.automationHost_RetrieveByTokenCompletedHandler;
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // The cast is needed because Delegate.Remove returns the base Delegate type,
                    // while the field is typed to this event's handler.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationHost_RetrieveByTokenCompletedHandler, ((System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Completion of an automation-host create is reported with
        /// AutomationHost_CreateCompletedEventArgs, a typed argument class rather than the plain
        /// AsyncCompletedEventArgs used by update and delete below.
        /// </summary>
        public event System.EventHandler<AutomationHost_CreateCompletedEventArgs> AutomationHost_CreateCompleted {
            add {
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> inValue = this.automationHost_CreateCompletedHandler;
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // Subscribing the same handler twice puts it in the list twice, so it runs
                    // twice on each raise until it has been removed twice.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationHost_CreateCompletedHandler, ((System.EventHandler<AutomationHost_CreateCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // The field is never locked during removal. A raise that already copied the old list
            // still calls the removed handler once, because delegate lists are immutable
            // snapshots.
            remove {
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> inValue = this.automationHost_CreateCompletedHandler;
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // If value is itself a multicast list, Delegate.Remove takes it out only when
                    // that exact sequence appears in a row in the current list. Otherwise the list
                    // is left as it was.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationHost_CreateCompletedHandler, ((System.EventHandler<AutomationHost_CreateCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Automation-host update is reported with AsyncCompletedEventArgs, so handlers should read
        /// Error and Cancelled; there is no result value to inspect.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.automationHost_UpdateCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // Delegate.Combine appends value after the existing entries, so handlers run
                    // in the order they subscribed.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationHost_UpdateCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Follows the same removal loop as the other accessors. Leaving this field null after
            // the last removal is how "no subscribers" is represented.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.automationHost_UpdateCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationHost_UpdateCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Delete, like update, completes without a payload, so this event shares the
        /// AsyncCompletedEventArgs handler type. It still has its own backing field,
        /// automationHost_DeleteCompletedHandler, so delete subscribers never see update
        /// completions.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.automationHost_DeleteCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // Because the event types match, one handler method can be added to both this
                    // event and AutomationHost_UpdateCompleted; each field keeps its own copy of
                    // the reference.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationHost_DeleteCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Removing a handler here has no effect on AutomationHost_UpdateCompleted, even for
            // the same method, since only this event's field is exchanged.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.automationHost_DeleteCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationHost_DeleteCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// The automation-engine events start here; they mirror the automation-host set, with typed
        /// argument classes for retrieve and create results.
        /// </summary>
        public event System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> AutomationEngine_RetrieveByTokenCompleted {
            add {
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> inValue = this.automationEngine_RetrieveByTokenCompletedHandler;
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // The CompareExchange comparand is resVal, the exact reference that was read.
                    // A field replaced by a different instance counts as a change and triggers
                    // another pass.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveByTokenCompletedHandler, ((System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Removal for token-based engine lookups; it uses the same rebuild and retry as the
            // matching add accessor above.
            remove {
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> inValue = this.automationEngine_RetrieveByTokenCompletedHandler;
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveByTokenCompletedHandler, ((System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Completion of an automation-engine retrieve that is not keyed by id or token, delivered
        /// with AutomationEngine_RetrieveCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> AutomationEngine_RetrieveCompleted {
            add {
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> inValue = this.automationEngine_RetrieveCompletedHandler;
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // The new combined delegate is built before the compare-exchange. If the
                    // exchange fails, that delegate is simply discarded and a fresh one is built
                    // on the next pass.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveCompletedHandler, ((System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Unsubscribe path for the engine retrieve event, backed by
            // automationEngine_RetrieveCompletedHandler.
            remove {
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> inValue = this.automationEngine_RetrieveCompletedHandler;
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveCompletedHandler, ((System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Completion of an automation-engine create, reported with its own typed argument class,
        /// like the automation-host create event.
        /// </summary>
        public event System.EventHandler<AutomationEngine_CreateCompletedEventArgs> AutomationEngine_CreateCompleted {
            add {
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> inValue = this.automationEngine_CreateCompletedHandler;
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // After this store succeeds, the field holds the old list followed by value,
                    // and later readers see the longer list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_CreateCompletedHandler, ((System.EventHandler<AutomationEngine_CreateCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Each loop pass reads only the field and the local snapshot, so many threads can
            // remove handlers at once without blocking one another.
            remove {
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> inValue = this.automationEngine_CreateCompletedHandler;
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_CreateCompletedHandler, ((System.EventHandler<AutomationEngine_CreateCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Completion of an engine lookup by id; its arguments have their own type, separate from
        /// the token-based lookup above.
        /// </summary>
        public event System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> AutomationEngine_RetrieveByIdCompleted {
            add {
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> inValue = this.automationEngine_RetrieveByIdCompletedHandler;
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // The loop ends when CompareExchange returns the snapshot it was given, which
                    // means the new list was stored.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveByIdCompletedHandler, ((System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // A handler that was never added here leaves the list as it is. The exchange then
            // writes back the same delegate, and the loop exits after one pass.
            remove {
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> inValue = this.automationEngine_RetrieveByIdCompletedHandler;
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveByIdCompletedHandler, ((System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Engine update completion carries no payload and uses AsyncCompletedEventArgs, matching
        /// the host update event.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationEngine_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.automationEngine_UpdateCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // The backing field is automationEngine_UpdateCompletedHandler; the retry loop
                    // is identical to the one used by every other event in this class.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_UpdateCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // When every handler has been removed, the field is null again, which is the same
            // state as an event that never had a subscriber.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.automationEngine_UpdateCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_UpdateCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// The component events start here: retrieve, retrieve by id, create, update, delete and
        /// undelete, each with its own backing field.
        /// </summary>
        public event System.EventHandler<Component_RetrieveCompletedEventArgs> Component_RetrieveCompleted {
            add {
                System.EventHandler<Component_RetrieveCompletedEventArgs> inValue = this.component_RetrieveCompletedHandler;
                System.EventHandler<Component_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // Delegate.Combine accepts any delegates of the same type, so the cast to this
                    // event's handler type always succeeds for values passed through this
                    // accessor.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_RetrieveCompletedHandler, ((System.EventHandler<Component_RetrieveCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Unsubscribe path for the component retrieve event, with
            // component_RetrieveCompletedHandler as the backing field.
            remove {
                System.EventHandler<Component_RetrieveCompletedEventArgs> inValue = this.component_RetrieveCompletedHandler;
                System.EventHandler<Component_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_RetrieveCompletedHandler, ((System.EventHandler<Component_RetrieveCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Component lookup by id reports through Component_RetrieveByIdCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Component_RetrieveByIdCompletedEventArgs> Component_RetrieveByIdCompleted {
            add {
                System.EventHandler<Component_RetrieveByIdCompletedEventArgs> inValue = this.component_RetrieveByIdCompletedHandler;
                System.EventHandler<Component_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // Under heavy contention this loop can run several times, but each pass either
                    // stores a value or picks up a newer one, so it moves forward with every
                    // attempt.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_RetrieveByIdCompletedHandler, ((System.EventHandler<Component_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Removing a handler here does not touch Component_RetrieveCompleted, even if the same
            // method was added to both.
            remove {
                System.EventHandler<Component_RetrieveByIdCompletedEventArgs> inValue = this.component_RetrieveByIdCompletedHandler;
                System.EventHandler<Component_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_RetrieveByIdCompletedHandler, ((System.EventHandler<Component_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Component creation reports its result through Component_CreateCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Component_CreateCompletedEventArgs> Component_CreateCompleted {
            add {
                System.EventHandler<Component_CreateCompletedEventArgs> inValue = this.component_CreateCompletedHandler;
                System.EventHandler<Component_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // Example: the field holds H1 and H2 is added with no contention. The snapshot
                    // is H1, Combine builds H1+H2, CompareExchange returns H1, which equals
                    // resVal, and the loop ends.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_CreateCompletedHandler, ((System.EventHandler<Component_CreateCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Unsubscribe path for component creation; a handler that was added twice needs two
            // removals before it stops running.
            remove {
                System.EventHandler<Component_CreateCompletedEventArgs> inValue = this.component_CreateCompletedHandler;
                System.EventHandler<Component_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_CreateCompletedHandler, ((System.EventHandler<Component_CreateCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Component update completion, again with no result beyond what AsyncCompletedEventArgs
        /// carries.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.component_UpdateCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // The backing field is component_UpdateCompletedHandler; none of the other
                    // component events share it.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_UpdateCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Follows the same removal loop as the component events above.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.component_UpdateCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_UpdateCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Component delete completion, reported with AsyncCompletedEventArgs like the other
        /// operations that return nothing.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.component_DeleteCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // Subscription uses the compare-and-swap cycle on
                    // component_DeleteCompletedHandler.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_DeleteCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Unsubscribing from delete does not affect the separate undelete event that follows.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.component_DeleteCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_DeleteCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Component undelete completion, with its own field, component_UndeleteCompletedHandler,
        /// and the shared AsyncCompletedEventArgs type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_UndeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.component_UndeleteCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // The first subscriber turns the null field into a single-entry delegate.
                    // Later subscribers are appended after it.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_UndeleteCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Removal from the undelete list runs the same retrying loop.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.component_UndeleteCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.component_UndeleteCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// The only build event shown: completion of a lookup of builds by release id, reported
        /// with Build_RetrieveByReleaseIdCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> Build_RetrieveByReleaseIdCompleted {
            add {
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> inValue = this.build_RetrieveByReleaseIdCompletedHandler;
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // Stored in build_RetrieveByReleaseIdCompletedHandler through the usual
                    // compare-and-swap cycle.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.build_RetrieveByReleaseIdCompletedHandler, ((System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Unsubscribe path for build-by-release results.
            remove {
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> inValue = this.build_RetrieveByReleaseIdCompletedHandler;
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.build_RetrieveByReleaseIdCompletedHandler, ((System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// The data-sync system events start here: retrieve, retrieve by id, create and update,
        /// each keeping its own subscriber list.
        /// </summary>
        public event System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> DataSyncSystem_RetrieveCompleted {
            add {
                System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> inValue = this.dataSyncSystem_RetrieveCompletedHandler;
                System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // The backing field is dataSyncSystem_RetrieveCompletedHandler, updated only
                    // when CompareExchange confirms that the snapshot is still current.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.dataSyncSystem_RetrieveCompletedHandler, ((System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Removing the last handler sets this field to null.
            remove {
                System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> inValue = this.dataSyncSystem_RetrieveCompletedHandler;
                System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.dataSyncSystem_RetrieveCompletedHandler, ((System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Completion of a data-sync system lookup by id, with its own typed argument class.
        /// </summary>
        public event System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> DataSyncSystem_RetrieveByIdCompleted {
            add {
                System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> inValue = this.dataSyncSystem_RetrieveByIdCompletedHandler;
                System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // A concurrent add and remove on this event are both applied: whichever
                    // exchange fails re-reads the field and reapplies its change to the newer
                    // list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.dataSyncSystem_RetrieveByIdCompletedHandler, ((System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Unsubscribe path for data-sync lookups by id.
            remove {
                System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> inValue = this.dataSyncSystem_RetrieveByIdCompletedHandler;
                System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.dataSyncSystem_RetrieveByIdCompletedHandler, ((System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Completion of a data-sync system create, with DataSyncSystem_CreateCompletedEventArgs
        /// carrying the outcome.
        /// </summary>
        public event System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> DataSyncSystem_CreateCompleted {
            add {
                System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> inValue = this.dataSyncSystem_CreateCompletedHandler;
                System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // As with the other create events, a handler added here runs only for
                    // data-sync creation and not for component or automation creation.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.dataSyncSystem_CreateCompletedHandler, ((System.EventHandler<DataSyncSystem_CreateCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // Unsubscribe path for data-sync creation, using the same loop.
            remove {
                System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> inValue = this.dataSyncSystem_CreateCompletedHandler;
                System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.dataSyncSystem_CreateCompletedHandler, ((System.EventHandler<DataSyncSystem_CreateCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
        
        /// <summary>
        /// Data-sync update completion has no payload, so it uses the plain AsyncCompletedEventArgs
        /// handler type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.dataSyncSystem_UpdateCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    // The subscriber is appended to dataSyncSystem_UpdateCompletedHandler once the
                    // compare-exchange confirms that no other thread changed the field in between.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.dataSyncSystem_UpdateCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
            // The last accessor in the class; its removal behaves exactly like the others,
            // including leaving the field null once it is empty.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.dataSyncSystem_UpdateCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resVal;
                do {
                    resVal = inValue;
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.dataSyncSystem_UpdateCompletedHandler, ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(resVal, value))), resVal);
                } 
                while ((inValue != resVal));
            }
        }
    }
}
