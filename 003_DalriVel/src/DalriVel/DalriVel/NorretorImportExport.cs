/*
 * Keeps the subscriptions for the completion events of a WCF ClientBase client for the
 * ISoapService contract. Each asynchronous operation has one private multicast delegate field, and
 * the operations cover association updates, association lookups and a range of incident
 * operations. Every public event maps to exactly one of those fields. Its add and remove accessors
 * change the field without a lock: they read the current delegate, build a new one with
 * Delegate.Combine or Delegate.Remove, and publish it through Interlocked.CompareExchange,
 * retrying if another thread changed the field in between. The accessors only store and drop
 * handlers and never invoke them. Association_UpdateCompleted carries plain
 * AsyncCompletedEventArgs, and the other twenty events carry their own completed-args types.
 */
namespace DalriVel.NorretorImportExport {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Invocation list behind Association_UpdateCompleted. It is null until a handler is added
        /// and becomes null again after the last one is removed. The accessors below replace it
        /// only through Interlocked.CompareExchange, never by plain assignment.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> association_UpdateCompleted;
        
        /// <summary>
        /// Backing list for Association_RetrieveForArtifactCompleted. Its handlers take
        /// Association_RetrieveForArtifactCompletedEventArgs rather than the plain completed args
        /// used by the association update event.
        /// </summary>
        private System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> association_RetrieveForArtifactCompleted;
        
        /// <summary>
        /// Handlers for Incident_AddPriorityCompleted. Like every field in this group, it has no
        /// initializer and so starts as null.
        /// </summary>
        private System.EventHandler<Incident_AddPriorityCompletedEventArgs> incident_AddPriorityCompleted;
        
        /// <summary>
        /// Backing list for Incident_CountCompleted. It is changed only by that event's add and
        /// remove loops.
        /// </summary>
        private System.EventHandler<Incident_CountCompletedEventArgs> incident_CountCompleted;
        
        /// <summary>
        /// Handlers for Incident_AddCommentsCompleted, held as one immutable multicast delegate
        /// that each subscription replaces as a whole.
        /// </summary>
        private System.EventHandler<Incident_AddCommentsCompletedEventArgs> incident_AddCommentsCompleted;
        
        /// <summary>
        /// Backing list for Incident_AddSeverityCompleted.
        /// </summary>
        private System.EventHandler<Incident_AddSeverityCompletedEventArgs> incident_AddSeverityCompleted;
        
        /// <summary>
        /// Handlers for Incident_AddStatusCompleted. A null value means nobody is subscribed.
        /// </summary>
        private System.EventHandler<Incident_AddStatusCompletedEventArgs> incident_AddStatusCompleted;
        
        /// <summary>
        /// Backing list for Incident_AddTypeCompleted.
        /// </summary>
        private System.EventHandler<Incident_AddTypeCompletedEventArgs> incident_AddTypeCompleted;
        
        /// <summary>
        /// Handlers for Incident_CreateCompleted, stored in invocation order, which is the order in
        /// which they were added.
        /// </summary>
        private System.EventHandler<Incident_CreateCompletedEventArgs> incident_CreateCompleted;
        
        /// <summary>
        /// Backing list for Incident_RetrieveCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrieveCompletedEventArgs> incident_RetrieveCompleted;
        
        /// <summary>
        /// Handlers for Incident_RetrieveByIdCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> incident_RetrieveByIdCompleted;
        
        /// <summary>
        /// Backing list for Incident_RetrieveByTestCaseCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> incident_RetrieveByTestCaseCompleted;
        
        /// <summary>
        /// Handlers for Incident_RetrieveByTestRunStepCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> incident_RetrieveByTestRunStepCompleted;
        
        /// <summary>
        /// Backing list for Incident_RetrieveByTestStepCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> incident_RetrieveByTestStepCompleted;
        
        /// <summary>
        /// Handlers for Incident_RetrieveForOwnerCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> incident_RetrieveForOwnerCompleted;
        
        /// <summary>
        /// Backing list for Incident_RetrieveNewCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrieveNewCompletedEventArgs> incident_RetrieveNewCompleted;
        
        /// <summary>
        /// Handlers for Incident_RetrievePrioritiesCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> incident_RetrievePrioritiesCompleted;
        
        /// <summary>
        /// Backing list for Incident_RetrieveCommentsCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> incident_RetrieveCommentsCompleted;
        
        /// <summary>
        /// Handlers for Incident_RetrieveSeveritiesCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> incident_RetrieveSeveritiesCompleted;
        
        /// <summary>
        /// Backing list for Incident_RetrieveStatusesCompleted.
        /// </summary>
        private System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> incident_RetrieveStatusesCompleted;
        
        /// <summary>
        /// Handlers for Incident_RetrieveTypesCompleted. It is the last of the twenty-one backing
        /// fields, each matched by one event below.
        /// </summary>
        private System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> incident_RetrieveTypesCompleted;
        
        /// <summary>
        /// Public event whose only storage is association_UpdateCompleted. Unlike every other event
        /// here, it carries plain AsyncCompletedEventArgs, so its handlers receive only the error,
        /// cancellation flag and user state, with no typed result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompleted {
            // Subscribing runs an optimistic read, build and publish loop instead of taking a
            // lock, so two threads adding handlers at the same moment both end up in the list.
            add {
                // Working copy of the field. The loop starts from this snapshot and replaces it
                // with whatever CompareExchange reports the field held on each attempt.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompletedEventHandler;
                // A single read is enough here: if another thread changes the field right after
                // this read, the exchange below detects it and the loop retries.
                Association_UpdateCompletedEventHandler = this.association_UpdateCompleted;
                // Holds the value this attempt expects the field still to contain. The loop
                // condition compares it by reference with what CompareExchange returned.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompletedEventHandler2;
                // The body runs at least once. It repeats only when the field changed between the
                // snapshot and the exchange, and each repeat means some other thread's change was
                // published, so the system as a whole keeps moving forward.
                do {
                    // Fixes the expected value for this attempt before building the new delegate
                    // from it.
                    Association_UpdateCompletedEventHandler2 = Association_UpdateCompletedEventHandler;
                    // Delegate.Combine returns a new multicast delegate with value appended after
                    // the snapshot's handlers, and the snapshot itself is not modified. If the
                    // snapshot is null the result is just value, and if value is null the snapshot
                    // comes back unchanged.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompletedEventHandler3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(Association_UpdateCompletedEventHandler2, value)));
                    // CompareExchange stores the combined delegate only if the field still
                    // references the expected snapshot. In every case it returns the value the
                    // field held before the call, and that returned value becomes the next
                    // snapshot.
                    Association_UpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.association_UpdateCompleted, Association_UpdateCompletedEventHandler3, Association_UpdateCompletedEventHandler2);
                }
                while (((object)Association_UpdateCompletedEventHandler != (object)Association_UpdateCompletedEventHandler2));
            }
            // Unsubscribing mirrors the add loop, with Delegate.Remove in place of Combine. A
            // removal racing an addition on another thread therefore cannot erase the other
            // thread's handler.
            remove {
                // Snapshot of the current list that the removal starts from.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompletedEventHandler;
                // The same unlocked read as in add. Its staleness is caught by the exchange rather
                // than prevented.
                Association_UpdateCompletedEventHandler = this.association_UpdateCompleted;
                // Expected value for the compare step of each pass.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompletedEventHandler2;
                // The loop exits once the exchange reports that the field still held this pass's
                // snapshot, meaning the shortened list was written.
                do {
                    // Each pass begins from the freshest value seen so far.
                    Association_UpdateCompletedEventHandler2 = Association_UpdateCompletedEventHandler;
                    // Delegate.Remove drops the last occurrence of value's invocation list. If
                    // value is not subscribed, the snapshot comes back as it is. Removing the only
                    // handler yields null, which returns the field to its unsubscribed state.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompletedEventHandler3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(Association_UpdateCompletedEventHandler2, value)));
                    // The shortened delegate is published only if no other thread changed the
                    // field since the snapshot. Otherwise the returned newer list is used for
                    // another pass.
                    Association_UpdateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.association_UpdateCompleted, Association_UpdateCompletedEventHandler3, Association_UpdateCompletedEventHandler2);
                }
                while (((object)Association_UpdateCompletedEventHandler != (object)Association_UpdateCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Subscription point for Association_RetrieveForArtifactCompleted, backed by
        /// association_RetrieveForArtifactCompleted. It uses the same lock-free add and remove
        /// loops as the association update event.
        /// </summary>
        public event System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompleted {
            // Adds a handler by retrying until a combined list built from the current field value
            // is published.
            add {
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompletedEventHandler;
                // Initial snapshot of the artifact-lookup handler list.
                Association_RetrieveForArtifactCompletedEventHandler = this.association_RetrieveForArtifactCompleted;
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompletedEventHandler2;
                // Retry loop. It ends when the exchange returns the snapshot it was given.
                do {
                    Association_RetrieveForArtifactCompletedEventHandler2 = Association_RetrieveForArtifactCompletedEventHandler;
                    // Combine does not check for duplicates. Adding the same handler twice places
                    // it in the list twice, so it will be called twice and needs two removals to
                    // disappear.
                    System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompletedEventHandler3 = ((System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs>)(System.Delegate.Combine(Association_RetrieveForArtifactCompletedEventHandler2, value)));
                    // Race trace: the field holds A and this thread builds A+B. Meanwhile another
                    // thread stores A+C. CompareExchange sees A+C, which is not A, so it writes
                    // nothing and returns A+C. The loop condition then fails and the next pass
                    // builds A+C+B and stores it.
                    Association_RetrieveForArtifactCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs>>(ref this.association_RetrieveForArtifactCompleted, Association_RetrieveForArtifactCompletedEventHandler3, Association_RetrieveForArtifactCompletedEventHandler2);
                }
                while (((object)Association_RetrieveForArtifactCompletedEventHandler != (object)Association_RetrieveForArtifactCompletedEventHandler2));
            }
            // Drops one subscription of the given handler, retrying under contention exactly as
            // the add accessor does.
            remove {
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompletedEventHandler;
                // Snapshot the removal works from.
                Association_RetrieveForArtifactCompletedEventHandler = this.association_RetrieveForArtifactCompleted;
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompletedEventHandler2;
                // Loop repeated until the reduced list is stored against an unchanged field.
                do {
                    Association_RetrieveForArtifactCompletedEventHandler2 = Association_RetrieveForArtifactCompletedEventHandler;
                    // If nothing is subscribed, Delegate.Remove of null returns null.
                    // Unsubscribing before any add therefore stores null over null and finishes in
                    // one pass.
                    System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompletedEventHandler3 = ((System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs>)(System.Delegate.Remove(Association_RetrieveForArtifactCompletedEventHandler2, value)));
                    // Publishes the reduced list only when the field still matches the snapshot
                    // taken for this pass.
                    Association_RetrieveForArtifactCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs>>(ref this.association_RetrieveForArtifactCompleted, Association_RetrieveForArtifactCompletedEventHandler3, Association_RetrieveForArtifactCompletedEventHandler2);
                }
                while (((object)Association_RetrieveForArtifactCompletedEventHandler != (object)Association_RetrieveForArtifactCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for Incident_AddPriorityCompleted, whose handlers take
        /// Incident_AddPriorityCompletedEventArgs. It is stored in incident_AddPriorityCompleted.
        /// </summary>
        public event System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompleted {
            // Appends a handler without blocking other subscribers.
            add {
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompletedEventHandler;
                // Starting snapshot of the priority-add handlers.
                Incident_AddPriorityCompletedEventHandler = this.incident_AddPriorityCompleted;
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompletedEventHandler2;
                // The loop condition casts both delegates to object so that they are compared by
                // reference. The == operator on delegates compares invocation lists by value, and
                // two equal-looking lists would wrongly signal a successful exchange.
                do {
                    // Expected value for this pass.
                    Incident_AddPriorityCompletedEventHandler2 = Incident_AddPriorityCompletedEventHandler;
                    // Builds the longer list from the snapshot rather than from the field, so the
                    // build step never sees a half-changed value.
                    System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompletedEventHandler3 = ((System.EventHandler<Incident_AddPriorityCompletedEventArgs>)(System.Delegate.Combine(Incident_AddPriorityCompletedEventHandler2, value)));
                    // Only succeeds if the field is still the exact object captured in the
                    // snapshot.
                    Incident_AddPriorityCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_AddPriorityCompletedEventArgs>>(ref this.incident_AddPriorityCompleted, Incident_AddPriorityCompletedEventHandler3, Incident_AddPriorityCompletedEventHandler2);
                }
                while (((object)Incident_AddPriorityCompletedEventHandler != (object)Incident_AddPriorityCompletedEventHandler2));
            }
            // Removal for the priority-add event, using the same compare-and-retry loop.
            remove {
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompletedEventHandler;
                // Snapshot read before the first removal attempt.
                Incident_AddPriorityCompletedEventHandler = this.incident_AddPriorityCompleted;
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompletedEventHandler2;
                // Each failed pass takes the newer field value as its starting point.
                do {
                    Incident_AddPriorityCompletedEventHandler2 = Incident_AddPriorityCompletedEventHandler;
                    // Builds the list without value's last occurrence. The original delegate stays
                    // intact for any code that copied it earlier.
                    System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompletedEventHandler3 = ((System.EventHandler<Incident_AddPriorityCompletedEventArgs>)(System.Delegate.Remove(Incident_AddPriorityCompletedEventHandler2, value)));
                    // Writes the reduced list only if no concurrent change happened.
                    Incident_AddPriorityCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_AddPriorityCompletedEventArgs>>(ref this.incident_AddPriorityCompleted, Incident_AddPriorityCompletedEventHandler3, Incident_AddPriorityCompletedEventHandler2);
                }
                while (((object)Incident_AddPriorityCompletedEventHandler != (object)Incident_AddPriorityCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event reporting completion of the incident count operation, backed by
        /// incident_CountCompleted.
        /// </summary>
        public event System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompleted {
            // Lock-free subscription: read, combine, compare-exchange, and retry on a mismatch.
            add {
                System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompletedEventHandler;
                // Current handler list, possibly null.
                Incident_CountCompletedEventHandler = this.incident_CountCompleted;
                System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompletedEventHandler2;
                // Repeats until the field is unchanged between the read and the write.
                do {
                    Incident_CountCompletedEventHandler2 = Incident_CountCompletedEventHandler;
                    // Handlers run in the order they were added, because Combine always appends
                    // value after the existing invocation list.
                    System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompletedEventHandler3 = ((System.EventHandler<Incident_CountCompletedEventArgs>)(System.Delegate.Combine(Incident_CountCompletedEventHandler2, value)));
                    // A failed exchange returns the competing list, which the next pass builds on.
                    Incident_CountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_CountCompletedEventArgs>>(ref this.incident_CountCompleted, Incident_CountCompletedEventHandler3, Incident_CountCompletedEventHandler2);
                }
                while (((object)Incident_CountCompletedEventHandler != (object)Incident_CountCompletedEventHandler2));
            }
            // Removes a handler from the count event's list.
            remove {
                System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompletedEventHandler;
                // Snapshot for the first removal pass.
                Incident_CountCompletedEventHandler = this.incident_CountCompleted;
                System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompletedEventHandler2;
                // Loop ends once the exchange confirms that the snapshot was still current.
                do {
                    Incident_CountCompletedEventHandler2 = Incident_CountCompletedEventHandler;
                    // When value is itself a multicast delegate, Remove takes out its whole
                    // invocation list only where that list appears as one contiguous run in the
                    // snapshot. Otherwise the snapshot is returned unchanged.
                    System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompletedEventHandler3 = ((System.EventHandler<Incident_CountCompletedEventArgs>)(System.Delegate.Remove(Incident_CountCompletedEventHandler2, value)));
                    // Stores the result if the field is untouched, and otherwise hands back the
                    // newer list.
                    Incident_CountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_CountCompletedEventArgs>>(ref this.incident_CountCompleted, Incident_CountCompletedEventHandler3, Incident_CountCompletedEventHandler2);
                }
                while (((object)Incident_CountCompletedEventHandler != (object)Incident_CountCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for Incident_AddCommentsCompleted, held in incident_AddCommentsCompleted.
        /// </summary>
        public event System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompleted {
            // Adds a handler while keeping any concurrent changes to the same field.
            add {
                System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompletedEventHandler;
                // Reads the current comments-add handler list.
                Incident_AddCommentsCompletedEventHandler = this.incident_AddCommentsCompleted;
                System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompletedEventHandler2;
                // Bounded only by contention. Each failed pass means another thread's change was
                // published first.
                do {
                    Incident_AddCommentsCompletedEventHandler2 = Incident_AddCommentsCompletedEventHandler;
                    // Delegates are immutable, so combining produces a new object. Code that
                    // copied the old field value keeps a complete, consistent list while the new
                    // one is being published.
                    System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompletedEventHandler3 = ((System.EventHandler<Incident_AddCommentsCompletedEventArgs>)(System.Delegate.Combine(Incident_AddCommentsCompletedEventHandler2, value)));
                    // Publishes the new list if the field still holds the snapshot.
                    Incident_AddCommentsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_AddCommentsCompletedEventArgs>>(ref this.incident_AddCommentsCompleted, Incident_AddCommentsCompletedEventHandler3, Incident_AddCommentsCompletedEventHandler2);
                }
                while (((object)Incident_AddCommentsCompletedEventHandler != (object)Incident_AddCommentsCompletedEventHandler2));
            }
            // Removes a handler from the comments-add list using the same retry loop.
            remove {
                System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompletedEventHandler;
                // Snapshot of the list to shrink.
                Incident_AddCommentsCompletedEventHandler = this.incident_AddCommentsCompleted;
                System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompletedEventHandler2;
                // Retries when another thread changed the list first.
                do {
                    Incident_AddCommentsCompletedEventHandler2 = Incident_AddCommentsCompletedEventHandler;
                    // Builds the list without the handler. The field itself is not touched until
                    // the exchange succeeds.
                    System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompletedEventHandler3 = ((System.EventHandler<Incident_AddCommentsCompletedEventArgs>)(System.Delegate.Remove(Incident_AddCommentsCompletedEventHandler2, value)));
                    // Conditional write that either completes the removal or returns the newer
                    // value for another pass.
                    Incident_AddCommentsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_AddCommentsCompletedEventArgs>>(ref this.incident_AddCommentsCompleted, Incident_AddCommentsCompletedEventHandler3, Incident_AddCommentsCompletedEventHandler2);
                }
                while (((object)Incident_AddCommentsCompletedEventHandler != (object)Incident_AddCommentsCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for Incident_AddSeverityCompleted, backed by incident_AddSeverityCompleted.
        /// </summary>
        public event System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompleted {
            // Subscription accessor built on the same compare-and-swap loop as the events above.
            add {
                System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompletedEventHandler;
                // First snapshot of the severity-add handlers.
                Incident_AddSeverityCompletedEventHandler = this.incident_AddSeverityCompleted;
                System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompletedEventHandler2;
                // Passes continue while the exchange keeps reporting a different field value.
                do {
                    Incident_AddSeverityCompletedEventHandler2 = Incident_AddSeverityCompletedEventHandler;
                    // Adding a null handler changes nothing: Combine(snapshot, null) returns the
                    // snapshot itself, the exchange writes the same reference back, and the loop
                    // ends after one pass.
                    System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompletedEventHandler3 = ((System.EventHandler<Incident_AddSeverityCompletedEventArgs>)(System.Delegate.Combine(Incident_AddSeverityCompletedEventHandler2, value)));
                    // Atomically swaps in the longer list when the field is unchanged.
                    Incident_AddSeverityCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_AddSeverityCompletedEventArgs>>(ref this.incident_AddSeverityCompleted, Incident_AddSeverityCompletedEventHandler3, Incident_AddSeverityCompletedEventHandler2);
                }
                while (((object)Incident_AddSeverityCompletedEventHandler != (object)Incident_AddSeverityCompletedEventHandler2));
            }
            // Unsubscribes a handler from the severity-add event.
            remove {
                System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompletedEventHandler;
                // Snapshot the removal starts from.
                Incident_AddSeverityCompletedEventHandler = this.incident_AddSeverityCompleted;
                System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompletedEventHandler2;
                // One pass per observed change to the field.
                do {
                    Incident_AddSeverityCompletedEventHandler2 = Incident_AddSeverityCompletedEventHandler;
                    // Removing null likewise returns the snapshot unchanged, so the loop ends at
                    // once.
                    System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompletedEventHandler3 = ((System.EventHandler<Incident_AddSeverityCompletedEventArgs>)(System.Delegate.Remove(Incident_AddSeverityCompletedEventHandler2, value)));
                    // Publishes the reduced list or picks up the competing one.
                    Incident_AddSeverityCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_AddSeverityCompletedEventArgs>>(ref this.incident_AddSeverityCompleted, Incident_AddSeverityCompletedEventHandler3, Incident_AddSeverityCompletedEventHandler2);
                }
                while (((object)Incident_AddSeverityCompletedEventHandler != (object)Incident_AddSeverityCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for Incident_AddStatusCompleted, whose storage is incident_AddStatusCompleted.
        /// </summary>
        public event System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompleted {
            // Appends a status-add handler with no lock held.
            add {
                System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompletedEventHandler;
                // Reads the current list as the first expected value.
                Incident_AddStatusCompletedEventHandler = this.incident_AddStatusCompleted;
                System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompletedEventHandler2;
                // Exits once the write has landed on an unchanged field.
                do {
                    Incident_AddStatusCompletedEventHandler2 = Incident_AddStatusCompletedEventHandler;
                    // Appends value to the expected snapshot.
                    System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompletedEventHandler3 = ((System.EventHandler<Incident_AddStatusCompletedEventArgs>)(System.Delegate.Combine(Incident_AddStatusCompletedEventHandler2, value)));
                    // Succeeds only against the exact reference read.
                    Incident_AddStatusCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_AddStatusCompletedEventArgs>>(ref this.incident_AddStatusCompleted, Incident_AddStatusCompletedEventHandler3, Incident_AddStatusCompletedEventHandler2);
                }
                while (((object)Incident_AddStatusCompletedEventHandler != (object)Incident_AddStatusCompletedEventHandler2));
            }
            // Removes a status-add handler.
            remove {
                System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompletedEventHandler;
                // Snapshot of the handlers before removal.
                Incident_AddStatusCompletedEventHandler = this.incident_AddStatusCompleted;
                System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompletedEventHandler2;
                // Repeats after each lost race with another subscriber.
                do {
                    Incident_AddStatusCompletedEventHandler2 = Incident_AddStatusCompletedEventHandler;
                    // Takes out the last matching occurrence, which is the most recent
                    // subscription of that handler.
                    System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompletedEventHandler3 = ((System.EventHandler<Incident_AddStatusCompletedEventArgs>)(System.Delegate.Remove(Incident_AddStatusCompletedEventHandler2, value)));
                    // Writes the result if the field still matches.
                    Incident_AddStatusCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_AddStatusCompletedEventArgs>>(ref this.incident_AddStatusCompleted, Incident_AddStatusCompletedEventHandler3, Incident_AddStatusCompletedEventHandler2);
                }
                while (((object)Incident_AddStatusCompletedEventHandler != (object)Incident_AddStatusCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for Incident_AddTypeCompleted, backed by incident_AddTypeCompleted.
        /// </summary>
        public event System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompleted {
            // Lock-free add for the type-add event.
            add {
                System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompletedEventHandler;
                // Initial read of the type-add handler list.
                Incident_AddTypeCompletedEventHandler = this.incident_AddTypeCompleted;
                System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompletedEventHandler2;
                // Loop for retrying the combine after a concurrent change.
                do {
                    Incident_AddTypeCompletedEventHandler2 = Incident_AddTypeCompletedEventHandler;
                    // New list equals the snapshot plus value.
                    System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompletedEventHandler3 = ((System.EventHandler<Incident_AddTypeCompletedEventArgs>)(System.Delegate.Combine(Incident_AddTypeCompletedEventHandler2, value)));
                    // Conditional publish, with the previous field value returned in all cases.
                    Incident_AddTypeCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_AddTypeCompletedEventArgs>>(ref this.incident_AddTypeCompleted, Incident_AddTypeCompletedEventHandler3, Incident_AddTypeCompletedEventHandler2);
                }
                while (((object)Incident_AddTypeCompletedEventHandler != (object)Incident_AddTypeCompletedEventHandler2));
            }
            // Lock-free remove for the type-add event.
            remove {
                System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompletedEventHandler;
                // Snapshot to remove from.
                Incident_AddTypeCompletedEventHandler = this.incident_AddTypeCompleted;
                System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompletedEventHandler2;
                // Retries until an unchanged field accepts the write.
                do {
                    Incident_AddTypeCompletedEventHandler2 = Incident_AddTypeCompletedEventHandler;
                    // Yields null when value was the sole handler, so later reads see no
                    // subscribers.
                    System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompletedEventHandler3 = ((System.EventHandler<Incident_AddTypeCompletedEventArgs>)(System.Delegate.Remove(Incident_AddTypeCompletedEventHandler2, value)));
                    // Stores the shortened list against an unchanged field.
                    Incident_AddTypeCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_AddTypeCompletedEventArgs>>(ref this.incident_AddTypeCompleted, Incident_AddTypeCompletedEventHandler3, Incident_AddTypeCompletedEventHandler2);
                }
                while (((object)Incident_AddTypeCompletedEventHandler != (object)Incident_AddTypeCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event raised for incident creation results, held in incident_CreateCompleted.
        /// </summary>
        public event System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompleted {
            // Adds a creation-completed handler.
            add {
                System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompletedEventHandler;
                // Current list, null when empty.
                Incident_CreateCompletedEventHandler = this.incident_CreateCompleted;
                System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompletedEventHandler2;
                // Compare-and-swap retry loop.
                do {
                    Incident_CreateCompletedEventHandler2 = Incident_CreateCompletedEventHandler;
                    // Creates a new delegate and leaves the snapshot as it was.
                    System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompletedEventHandler3 = ((System.EventHandler<Incident_CreateCompletedEventArgs>)(System.Delegate.Combine(Incident_CreateCompletedEventHandler2, value)));
                    // Publishes the new delegate if nobody else has changed the field.
                    Incident_CreateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_CreateCompletedEventArgs>>(ref this.incident_CreateCompleted, Incident_CreateCompletedEventHandler3, Incident_CreateCompletedEventHandler2);
                }
                while (((object)Incident_CreateCompletedEventHandler != (object)Incident_CreateCompletedEventHandler2));
            }
            // Removes a creation-completed handler.
            remove {
                System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompletedEventHandler;
                // Reads the list to shrink.
                Incident_CreateCompletedEventHandler = this.incident_CreateCompleted;
                System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompletedEventHandler2;
                // Retry loop mirroring the add side.
                do {
                    Incident_CreateCompletedEventHandler2 = Incident_CreateCompletedEventHandler;
                    // An unknown handler leaves the list as it is.
                    System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompletedEventHandler3 = ((System.EventHandler<Incident_CreateCompletedEventArgs>)(System.Delegate.Remove(Incident_CreateCompletedEventHandler2, value)));
                    // Writes back, or returns the newer value for the next pass.
                    Incident_CreateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_CreateCompletedEventArgs>>(ref this.incident_CreateCompleted, Incident_CreateCompletedEventHandler3, Incident_CreateCompletedEventHandler2);
                }
                while (((object)Incident_CreateCompletedEventHandler != (object)Incident_CreateCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for Incident_RetrieveCompleted, backed by incident_RetrieveCompleted.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompleted {
            // Adds a handler to the general retrieve event.
            add {
                System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompletedEventHandler;
                // Starting snapshot.
                Incident_RetrieveCompletedEventHandler = this.incident_RetrieveCompleted;
                System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompletedEventHandler2;
                // Runs until no concurrent change intervenes.
                do {
                    Incident_RetrieveCompletedEventHandler2 = Incident_RetrieveCompletedEventHandler;
                    // Combines the snapshot with the new handler.
                    System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveCompletedEventHandler2, value)));
                    // Atomic conditional store into incident_RetrieveCompleted.
                    Incident_RetrieveCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveCompletedEventArgs>>(ref this.incident_RetrieveCompleted, Incident_RetrieveCompletedEventHandler3, Incident_RetrieveCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveCompletedEventHandler != (object)Incident_RetrieveCompletedEventHandler2));
            }
            // Removes a handler from the general retrieve event.
            remove {
                System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompletedEventHandler;
                // Snapshot for removal.
                Incident_RetrieveCompletedEventHandler = this.incident_RetrieveCompleted;
                System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompletedEventHandler2;
                // Retries after lost races.
                do {
                    Incident_RetrieveCompletedEventHandler2 = Incident_RetrieveCompletedEventHandler;
                    // Builds the list without the handler.
                    System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveCompletedEventHandler2, value)));
                    // Atomic conditional store of the reduced list.
                    Incident_RetrieveCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveCompletedEventArgs>>(ref this.incident_RetrieveCompleted, Incident_RetrieveCompletedEventHandler3, Incident_RetrieveCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveCompletedEventHandler != (object)Incident_RetrieveCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the retrieve-by-id operation, stored in incident_RetrieveByIdCompleted.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompleted {
            // Adds a by-id completion handler.
            add {
                System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompletedEventHandler;
                // Snapshot of the by-id handlers.
                Incident_RetrieveByIdCompletedEventHandler = this.incident_RetrieveByIdCompleted;
                System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompletedEventHandler2;
                // Loop that absorbs concurrent subscriptions.
                do {
                    Incident_RetrieveByIdCompletedEventHandler2 = Incident_RetrieveByIdCompletedEventHandler;
                    // Appends value after the existing handlers.
                    System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveByIdCompletedEventHandler2, value)));
                    // Publishes only over the unchanged snapshot.
                    Incident_RetrieveByIdCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveByIdCompletedEventArgs>>(ref this.incident_RetrieveByIdCompleted, Incident_RetrieveByIdCompletedEventHandler3, Incident_RetrieveByIdCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveByIdCompletedEventHandler != (object)Incident_RetrieveByIdCompletedEventHandler2));
            }
            // Removes a by-id completion handler.
            remove {
                System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompletedEventHandler;
                // Snapshot before removal.
                Incident_RetrieveByIdCompletedEventHandler = this.incident_RetrieveByIdCompleted;
                System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompletedEventHandler2;
                // Repeats until the write sticks.
                do {
                    Incident_RetrieveByIdCompletedEventHandler2 = Incident_RetrieveByIdCompletedEventHandler;
                    // Drops value's last occurrence, if any.
                    System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveByIdCompletedEventHandler2, value)));
                    // Conditional write of the result.
                    Incident_RetrieveByIdCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveByIdCompletedEventArgs>>(ref this.incident_RetrieveByIdCompleted, Incident_RetrieveByIdCompletedEventHandler3, Incident_RetrieveByIdCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveByIdCompletedEventHandler != (object)Incident_RetrieveByIdCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the retrieve-by-test-case operation, backed by
        /// incident_RetrieveByTestCaseCompleted.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompleted {
            // Adds a test-case completion handler.
            add {
                System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompletedEventHandler;
                // Current test-case handler list.
                Incident_RetrieveByTestCaseCompletedEventHandler = this.incident_RetrieveByTestCaseCompleted;
                System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompletedEventHandler2;
                // Retry loop for concurrent updates.
                do {
                    Incident_RetrieveByTestCaseCompletedEventHandler2 = Incident_RetrieveByTestCaseCompletedEventHandler;
                    // Appends value to the snapshot.
                    System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveByTestCaseCompletedEventHandler2, value)));
                    // Stores the new list if the field is unchanged.
                    Incident_RetrieveByTestCaseCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs>>(ref this.incident_RetrieveByTestCaseCompleted, Incident_RetrieveByTestCaseCompletedEventHandler3, Incident_RetrieveByTestCaseCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveByTestCaseCompletedEventHandler != (object)Incident_RetrieveByTestCaseCompletedEventHandler2));
            }
            // Removes a test-case completion handler.
            remove {
                System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompletedEventHandler;
                // Snapshot to reduce.
                Incident_RetrieveByTestCaseCompletedEventHandler = this.incident_RetrieveByTestCaseCompleted;
                System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompletedEventHandler2;
                // Repeats while other threads keep changing the list.
                do {
                    Incident_RetrieveByTestCaseCompletedEventHandler2 = Incident_RetrieveByTestCaseCompletedEventHandler;
                    // Produces the reduced list, or the same one if value is absent.
                    System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveByTestCaseCompletedEventHandler2, value)));
                    // Conditional store into incident_RetrieveByTestCaseCompleted.
                    Incident_RetrieveByTestCaseCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs>>(ref this.incident_RetrieveByTestCaseCompleted, Incident_RetrieveByTestCaseCompletedEventHandler3, Incident_RetrieveByTestCaseCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveByTestCaseCompletedEventHandler != (object)Incident_RetrieveByTestCaseCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the retrieve-by-test-run-step operation, held in
        /// incident_RetrieveByTestRunStepCompleted.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompleted {
            // Adds a test-run-step handler.
            add {
                System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompletedEventHandler;
                // First snapshot.
                Incident_RetrieveByTestRunStepCompletedEventHandler = this.incident_RetrieveByTestRunStepCompleted;
                System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompletedEventHandler2;
                // Compare-and-swap loop.
                do {
                    Incident_RetrieveByTestRunStepCompletedEventHandler2 = Incident_RetrieveByTestRunStepCompletedEventHandler;
                    // Combined list for this pass.
                    System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveByTestRunStepCompletedEventHandler2, value)));
                    // Publishes only when the snapshot is still current.
                    Incident_RetrieveByTestRunStepCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs>>(ref this.incident_RetrieveByTestRunStepCompleted, Incident_RetrieveByTestRunStepCompletedEventHandler3, Incident_RetrieveByTestRunStepCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveByTestRunStepCompletedEventHandler != (object)Incident_RetrieveByTestRunStepCompletedEventHandler2));
            }
            // Removes a test-run-step handler.
            remove {
                System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompletedEventHandler;
                // Snapshot for removal.
                Incident_RetrieveByTestRunStepCompletedEventHandler = this.incident_RetrieveByTestRunStepCompleted;
                System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompletedEventHandler2;
                // Retries on contention.
                do {
                    Incident_RetrieveByTestRunStepCompletedEventHandler2 = Incident_RetrieveByTestRunStepCompletedEventHandler;
                    // List without the handler's last occurrence.
                    System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveByTestRunStepCompletedEventHandler2, value)));
                    // Conditional write of the reduced list.
                    Incident_RetrieveByTestRunStepCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs>>(ref this.incident_RetrieveByTestRunStepCompleted, Incident_RetrieveByTestRunStepCompletedEventHandler3, Incident_RetrieveByTestRunStepCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveByTestRunStepCompletedEventHandler != (object)Incident_RetrieveByTestRunStepCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the retrieve-by-test-step operation, backed by
        /// incident_RetrieveByTestStepCompleted.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompleted {
            // Adds a test-step handler.
            add {
                System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompletedEventHandler;
                // Current list of test-step handlers.
                Incident_RetrieveByTestStepCompletedEventHandler = this.incident_RetrieveByTestStepCompleted;
                System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompletedEventHandler2;
                // Loop until the field accepts the write.
                do {
                    Incident_RetrieveByTestStepCompletedEventHandler2 = Incident_RetrieveByTestStepCompletedEventHandler;
                    // New list with value at the end.
                    System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveByTestStepCompletedEventHandler2, value)));
                    // Atomic publish against the snapshot.
                    Incident_RetrieveByTestStepCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs>>(ref this.incident_RetrieveByTestStepCompleted, Incident_RetrieveByTestStepCompletedEventHandler3, Incident_RetrieveByTestStepCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveByTestStepCompletedEventHandler != (object)Incident_RetrieveByTestStepCompletedEventHandler2));
            }
            // Removes a test-step handler.
            remove {
                System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompletedEventHandler;
                // Snapshot before removal.
                Incident_RetrieveByTestStepCompletedEventHandler = this.incident_RetrieveByTestStepCompleted;
                System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompletedEventHandler2;
                // Retries after concurrent edits.
                do {
                    Incident_RetrieveByTestStepCompletedEventHandler2 = Incident_RetrieveByTestStepCompletedEventHandler;
                    // Reduced list for this pass.
                    System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveByTestStepCompletedEventHandler2, value)));
                    // Conditional store into incident_RetrieveByTestStepCompleted.
                    Incident_RetrieveByTestStepCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs>>(ref this.incident_RetrieveByTestStepCompleted, Incident_RetrieveByTestStepCompletedEventHandler3, Incident_RetrieveByTestStepCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveByTestStepCompletedEventHandler != (object)Incident_RetrieveByTestStepCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the retrieve-for-owner operation, stored in
        /// incident_RetrieveForOwnerCompleted.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompleted {
            // Adds an owner-lookup handler.
            add {
                System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompletedEventHandler;
                // Snapshot of the owner handlers.
                Incident_RetrieveForOwnerCompletedEventHandler = this.incident_RetrieveForOwnerCompleted;
                System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompletedEventHandler2;
                // Retry loop.
                do {
                    Incident_RetrieveForOwnerCompletedEventHandler2 = Incident_RetrieveForOwnerCompletedEventHandler;
                    // Appends value.
                    System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveForOwnerCompletedEventHandler2, value)));
                    // Stores the new list if the field is unchanged.
                    Incident_RetrieveForOwnerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>>(ref this.incident_RetrieveForOwnerCompleted, Incident_RetrieveForOwnerCompletedEventHandler3, Incident_RetrieveForOwnerCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveForOwnerCompletedEventHandler != (object)Incident_RetrieveForOwnerCompletedEventHandler2));
            }
            // Removes an owner-lookup handler.
            remove {
                System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompletedEventHandler;
                // Snapshot to shrink.
                Incident_RetrieveForOwnerCompletedEventHandler = this.incident_RetrieveForOwnerCompleted;
                System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompletedEventHandler2;
                // Repeats until the write lands.
                do {
                    Incident_RetrieveForOwnerCompletedEventHandler2 = Incident_RetrieveForOwnerCompletedEventHandler;
                    // Drops value's last occurrence.
                    System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveForOwnerCompletedEventHandler2, value)));
                    // Conditional write.
                    Incident_RetrieveForOwnerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>>(ref this.incident_RetrieveForOwnerCompleted, Incident_RetrieveForOwnerCompletedEventHandler3, Incident_RetrieveForOwnerCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveForOwnerCompletedEventHandler != (object)Incident_RetrieveForOwnerCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the retrieve-new operation, backed by incident_RetrieveNewCompleted.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompleted {
            // Adds a handler for newly retrieved incidents.
            add {
                System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompletedEventHandler;
                // Current handler list.
                Incident_RetrieveNewCompletedEventHandler = this.incident_RetrieveNewCompleted;
                System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompletedEventHandler2;
                // Compare-and-swap loop.
                do {
                    Incident_RetrieveNewCompletedEventHandler2 = Incident_RetrieveNewCompletedEventHandler;
                    // Appends value to the snapshot.
                    System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveNewCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveNewCompletedEventHandler2, value)));
                    // Publishes over an unchanged field.
                    Incident_RetrieveNewCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveNewCompletedEventArgs>>(ref this.incident_RetrieveNewCompleted, Incident_RetrieveNewCompletedEventHandler3, Incident_RetrieveNewCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveNewCompletedEventHandler != (object)Incident_RetrieveNewCompletedEventHandler2));
            }
            // Removes a retrieve-new handler.
            remove {
                System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompletedEventHandler;
                // Snapshot before removal.
                Incident_RetrieveNewCompletedEventHandler = this.incident_RetrieveNewCompleted;
                System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompletedEventHandler2;
                // Retries on contention.
                do {
                    Incident_RetrieveNewCompletedEventHandler2 = Incident_RetrieveNewCompletedEventHandler;
                    // Reduced list for this pass.
                    System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveNewCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveNewCompletedEventHandler2, value)));
                    // Conditional store of the result.
                    Incident_RetrieveNewCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveNewCompletedEventArgs>>(ref this.incident_RetrieveNewCompleted, Incident_RetrieveNewCompletedEventHandler3, Incident_RetrieveNewCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveNewCompletedEventHandler != (object)Incident_RetrieveNewCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the priorities lookup, held in incident_RetrievePrioritiesCompleted.
        /// </summary>
        public event System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompleted {
            // Adds a priorities-lookup handler.
            add {
                System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompletedEventHandler;
                // First snapshot.
                Incident_RetrievePrioritiesCompletedEventHandler = this.incident_RetrievePrioritiesCompleted;
                System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompletedEventHandler2;
                // Retry loop.
                do {
                    Incident_RetrievePrioritiesCompletedEventHandler2 = Incident_RetrievePrioritiesCompletedEventHandler;
                    // Combined list for this pass.
                    System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompletedEventHandler3 = ((System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrievePrioritiesCompletedEventHandler2, value)));
                    // Atomic conditional publish.
                    Incident_RetrievePrioritiesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>>(ref this.incident_RetrievePrioritiesCompleted, Incident_RetrievePrioritiesCompletedEventHandler3, Incident_RetrievePrioritiesCompletedEventHandler2);
                }
                while (((object)Incident_RetrievePrioritiesCompletedEventHandler != (object)Incident_RetrievePrioritiesCompletedEventHandler2));
            }
            // Removes a priorities-lookup handler.
            remove {
                System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompletedEventHandler;
                // Snapshot for removal.
                Incident_RetrievePrioritiesCompletedEventHandler = this.incident_RetrievePrioritiesCompleted;
                System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompletedEventHandler2;
                // Repeats after lost races.
                do {
                    Incident_RetrievePrioritiesCompletedEventHandler2 = Incident_RetrievePrioritiesCompletedEventHandler;
                    // List without value.
                    System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompletedEventHandler3 = ((System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrievePrioritiesCompletedEventHandler2, value)));
                    // Conditional write of the reduced list.
                    Incident_RetrievePrioritiesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>>(ref this.incident_RetrievePrioritiesCompleted, Incident_RetrievePrioritiesCompletedEventHandler3, Incident_RetrievePrioritiesCompletedEventHandler2);
                }
                while (((object)Incident_RetrievePrioritiesCompletedEventHandler != (object)Incident_RetrievePrioritiesCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the comments lookup, backed by incident_RetrieveCommentsCompleted. It is
        /// separate from the comments-add event and has its own field.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompleted {
            // Adds a comments-lookup handler.
            add {
                System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompletedEventHandler;
                // Current list.
                Incident_RetrieveCommentsCompletedEventHandler = this.incident_RetrieveCommentsCompleted;
                System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompletedEventHandler2;
                // Compare-and-swap loop.
                do {
                    Incident_RetrieveCommentsCompletedEventHandler2 = Incident_RetrieveCommentsCompletedEventHandler;
                    // Appends value.
                    System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveCommentsCompletedEventHandler2, value)));
                    // Publishes if the field is unchanged.
                    Incident_RetrieveCommentsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs>>(ref this.incident_RetrieveCommentsCompleted, Incident_RetrieveCommentsCompletedEventHandler3, Incident_RetrieveCommentsCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveCommentsCompletedEventHandler != (object)Incident_RetrieveCommentsCompletedEventHandler2));
            }
            // Removes a comments-lookup handler.
            remove {
                System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompletedEventHandler;
                // Snapshot before removal.
                Incident_RetrieveCommentsCompletedEventHandler = this.incident_RetrieveCommentsCompleted;
                System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompletedEventHandler2;
                // Retries on contention.
                do {
                    Incident_RetrieveCommentsCompletedEventHandler2 = Incident_RetrieveCommentsCompletedEventHandler;
                    // Reduced list.
                    System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveCommentsCompletedEventHandler2, value)));
                    // Conditional store.
                    Incident_RetrieveCommentsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs>>(ref this.incident_RetrieveCommentsCompleted, Incident_RetrieveCommentsCompletedEventHandler3, Incident_RetrieveCommentsCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveCommentsCompletedEventHandler != (object)Incident_RetrieveCommentsCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the severities lookup, stored in incident_RetrieveSeveritiesCompleted.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompleted {
            // Adds a severities-lookup handler.
            add {
                System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompletedEventHandler;
                // Snapshot of the current handlers.
                Incident_RetrieveSeveritiesCompletedEventHandler = this.incident_RetrieveSeveritiesCompleted;
                System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompletedEventHandler2;
                // Retry loop.
                do {
                    Incident_RetrieveSeveritiesCompletedEventHandler2 = Incident_RetrieveSeveritiesCompletedEventHandler;
                    // New list with value appended.
                    System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveSeveritiesCompletedEventHandler2, value)));
                    // Atomic publish against the snapshot.
                    Incident_RetrieveSeveritiesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>>(ref this.incident_RetrieveSeveritiesCompleted, Incident_RetrieveSeveritiesCompletedEventHandler3, Incident_RetrieveSeveritiesCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveSeveritiesCompletedEventHandler != (object)Incident_RetrieveSeveritiesCompletedEventHandler2));
            }
            // Removes a severities-lookup handler.
            remove {
                System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompletedEventHandler;
                // Snapshot to reduce.
                Incident_RetrieveSeveritiesCompletedEventHandler = this.incident_RetrieveSeveritiesCompleted;
                System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompletedEventHandler2;
                // Repeats until the write lands.
                do {
                    Incident_RetrieveSeveritiesCompletedEventHandler2 = Incident_RetrieveSeveritiesCompletedEventHandler;
                    // Drops value's last occurrence.
                    System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveSeveritiesCompletedEventHandler2, value)));
                    // Conditional write.
                    Incident_RetrieveSeveritiesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>>(ref this.incident_RetrieveSeveritiesCompleted, Incident_RetrieveSeveritiesCompletedEventHandler3, Incident_RetrieveSeveritiesCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveSeveritiesCompletedEventHandler != (object)Incident_RetrieveSeveritiesCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the statuses lookup, backed by incident_RetrieveStatusesCompleted.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompleted {
            // Adds a statuses-lookup handler.
            add {
                System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompletedEventHandler;
                // Current list.
                Incident_RetrieveStatusesCompletedEventHandler = this.incident_RetrieveStatusesCompleted;
                System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompletedEventHandler2;
                // Compare-and-swap loop.
                do {
                    Incident_RetrieveStatusesCompletedEventHandler2 = Incident_RetrieveStatusesCompletedEventHandler;
                    // Combined list.
                    System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveStatusesCompletedEventHandler2, value)));
                    // Publishes over an unchanged field.
                    Incident_RetrieveStatusesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>>(ref this.incident_RetrieveStatusesCompleted, Incident_RetrieveStatusesCompletedEventHandler3, Incident_RetrieveStatusesCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveStatusesCompletedEventHandler != (object)Incident_RetrieveStatusesCompletedEventHandler2));
            }
            // Removes a statuses-lookup handler.
            remove {
                System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompletedEventHandler;
                // Snapshot before removal.
                Incident_RetrieveStatusesCompletedEventHandler = this.incident_RetrieveStatusesCompleted;
                System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompletedEventHandler2;
                // Retries on contention.
                do {
                    Incident_RetrieveStatusesCompletedEventHandler2 = Incident_RetrieveStatusesCompletedEventHandler;
                    // Reduced list.
                    System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveStatusesCompletedEventHandler2, value)));
                    // Conditional store.
                    Incident_RetrieveStatusesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>>(ref this.incident_RetrieveStatusesCompleted, Incident_RetrieveStatusesCompletedEventHandler3, Incident_RetrieveStatusesCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveStatusesCompletedEventHandler != (object)Incident_RetrieveStatusesCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Event for the types lookup, held in incident_RetrieveTypesCompleted. It is the last of
        /// the twenty-one events, and all of them follow the same accessor pattern.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompleted {
            // Adds a types-lookup handler.
            add {
                System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompletedEventHandler;
                // First snapshot.
                Incident_RetrieveTypesCompletedEventHandler = this.incident_RetrieveTypesCompleted;
                System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompletedEventHandler2;
                // Retry loop.
                do {
                    Incident_RetrieveTypesCompletedEventHandler2 = Incident_RetrieveTypesCompletedEventHandler;
                    // Appends value to the snapshot.
                    System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>)(System.Delegate.Combine(Incident_RetrieveTypesCompletedEventHandler2, value)));
                    // Stores the new list only if no other thread changed
                    // incident_RetrieveTypesCompleted since it was read.
                    Incident_RetrieveTypesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>>(ref this.incident_RetrieveTypesCompleted, Incident_RetrieveTypesCompletedEventHandler3, Incident_RetrieveTypesCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveTypesCompletedEventHandler != (object)Incident_RetrieveTypesCompletedEventHandler2));
            }
            // Removes a types-lookup handler.
            remove {
                System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompletedEventHandler;
                // Snapshot for removal.
                Incident_RetrieveTypesCompletedEventHandler = this.incident_RetrieveTypesCompleted;
                System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompletedEventHandler2;
                // Repeats after each lost race.
                do {
                    Incident_RetrieveTypesCompletedEventHandler2 = Incident_RetrieveTypesCompletedEventHandler;
                    // List without value's last occurrence, or null if it was the only handler.
                    System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompletedEventHandler3 = ((System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>)(System.Delegate.Remove(Incident_RetrieveTypesCompletedEventHandler2, value)));
                    // Conditional write. It finishes the removal when the field is unchanged and
                    // otherwise supplies the newer list for the next pass.
                    Incident_RetrieveTypesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>>(ref this.incident_RetrieveTypesCompleted, Incident_RetrieveTypesCompletedEventHandler3, Incident_RetrieveTypesCompletedEventHandler2);
                }
                while (((object)Incident_RetrieveTypesCompletedEventHandler != (object)Incident_RetrieveTypesCompletedEventHandler2));
            }
        }
    }
}
