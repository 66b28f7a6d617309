/*
 * Declares, as one part of the partial ImportExportClient (a WCF ClientBase over IImportExport
 * that also implements that interface), twenty-one completion events named for service operations
 * on projects, custom properties, project roles, releases and data mappings. Each event keeps its
 * subscriber list in a delegate stored in its own field, and its add and remove accessors change
 * that field without a lock. Each accessor reads the current list, builds a new one with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange only if
 * the field still holds what was read. Otherwise it retries from the newer value. Eight events
 * pass plain AsyncCompletedEventArgs and thirteen pass their own argument types.
 */
namespace NorretorExcelAddIn.NorretorImportExport {
    using System;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.IImportExport>, NorretorExcelAddIn.NorretorImportExport.IImportExport {
        
        /// <summary>
        /// Subscribers to Project_CreateCompleted receive Project_CreateCompletedEventArgs, and the
        /// list lives in ep. The accessors change ep only through the compare-and-swap loops below,
        /// so concurrent += and -= calls on one client do not overwrite each other's changes.
        /// </summary>
        public event System.EventHandler<Project_CreateCompletedEventArgs> Project_CreateCompleted {
            add {
                // The field is read once, before the loop. By the time the swap is tried another
                // thread may already have replaced it, and the loop exists to detect that case
                // rather than to prevent it.
                System.EventHandler<Project_CreateCompletedEventArgs> inValue = this.ep;
                System.EventHandler<Project_CreateCompletedEventArgs> oldValue;
                do {
                    // Each pass rebinds oldValue to the list the last swap attempt actually found.
                    // A retry therefore rebuilds from the current list instead of reapplying the
                    // change to a stale one.
                    oldValue = inValue;
                    // Delegates are immutable, so Combine returns a fresh list with value appended
                    // and leaves oldValue intact for any thread still holding it. For example, [A,
                    // B] plus C gives [A, B, C], a null field plus C gives C alone, and a null
                    // value gives back oldValue itself.
                    System.EventHandler<Project_CreateCompletedEventArgs> newValue = ((System.EventHandler<Project_CreateCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // CompareExchange stores newValue only if ep still refers to oldValue, and
                    // either way it returns what ep held. If this thread built [A, B, C] from [A,
                    // B] while another thread already stored [A, B, D], the call returns [A, B,
                    // D], the loop repeats, and this thread then stores [A, B, D, C].
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ep, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            // Removal runs the same read, build, swap and retry sequence as add, with
            // Delegate.Remove in place of Combine.
            remove {
                System.EventHandler<Project_CreateCompletedEventArgs> inValue = this.ep;
                System.EventHandler<Project_CreateCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Remove takes out only the last matching entry, matched by delegate equality
                    // on target and method. For example, [A, B, A] minus A gives [A, B], [A] minus
                    // A gives null, and a handler not in the list gives back oldValue unchanged.
                    System.EventHandler<Project_CreateCompletedEventArgs> newValue = ((System.EventHandler<Project_CreateCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // When nothing was removed, newValue is the same reference as oldValue, so the
                    // swap rewrites ep with its own value and the loop ends on its first pass. The
                    // loop condition casts both sides to object so it compares references, as
                    // CompareExchange does, rather than using the delegate operator that compares
                    // invocation lists by content.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ep, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Project_DeleteCompleted passes plain AsyncCompletedEventArgs, which carries Error,
        /// Cancelled and UserState but no result value. Its subscriber list lives in eq.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_DeleteCompleted {
            add {
                // Reading eq and then swapping it is not atomic as a pair. That gap is why the
                // swap is conditional and why the read happens only once, outside the loop.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.eq;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Adding the same handler twice yields two entries, such as [H, H]. H then
                    // runs twice each time the list is invoked, and it takes two removals to clear
                    // it.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // A successful swap returns oldValue itself, and that is the only result that
                    // lets the loop stop.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.eq, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            // A remove racing an add on eq may retry, but because both operate on the same field,
            // neither change is lost.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.eq;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Delegate.Remove on a null list returns null. Unsubscribing from an event
                    // that has no handlers therefore leaves eq null.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.eq, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Project_RetrieveCompleted keeps its handlers in er and delivers
        /// Project_RetrieveCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Project_RetrieveCompletedEventArgs> Project_RetrieveCompleted {
            add {
                System.EventHandler<Project_RetrieveCompletedEventArgs> inValue = this.er;
                System.EventHandler<Project_RetrieveCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // The cast back to the event's handler type is needed because Combine is
                    // declared to return the base Delegate type. Both operands here share one
                    // type, so the cast does not fail.
                    System.EventHandler<Project_RetrieveCompletedEventArgs> newValue = ((System.EventHandler<Project_RetrieveCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // Publication is a single reference write, so a thread reading er at any
                    // moment sees either the complete old list or the complete new one, never a
                    // partly built list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.er, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<Project_RetrieveCompletedEventArgs> inValue = this.er;
                System.EventHandler<Project_RetrieveCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Handler order follows the order in which swaps succeeded, not the order in
                    // which add calls began. Under contention, the thread that read the field
                    // first can end up with its handler placed later.
                    System.EventHandler<Project_RetrieveCompletedEventArgs> newValue = ((System.EventHandler<Project_RetrieveCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.er, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Project_RetrieveByIdCompleted keeps its handlers in es and delivers
        /// Project_RetrieveByIdCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Project_RetrieveByIdCompletedEventArgs> Project_RetrieveByIdCompleted {
            add {
                System.EventHandler<Project_RetrieveByIdCompletedEventArgs> inValue = this.es;
                System.EventHandler<Project_RetrieveByIdCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<Project_RetrieveByIdCompletedEventArgs> newValue = ((System.EventHandler<Project_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // The loop has no retry limit and ends on the first pass that sees no
                    // concurrent change. Each failed pass discards the delegate it built, and the
                    // next pass allocates another one.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.es, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<Project_RetrieveByIdCompletedEventArgs> inValue = this.es;
                System.EventHandler<Project_RetrieveByIdCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Removal matches by equality, not identity. A separately created delegate for
                    // the same method on the same object removes the entry, but a distinct lambda
                    // expression, even one with identical code, is a different method and leaves
                    // es unchanged.
                    System.EventHandler<Project_RetrieveByIdCompletedEventArgs> newValue = ((System.EventHandler<Project_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.es, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Project_RetrieveUserMembershipCompleted keeps its handlers in et and delivers
        /// Project_RetrieveUserMembershipCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> Project_RetrieveUserMembershipCompleted {
            add {
                System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> inValue = this.et;
                System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> newValue = ((System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // Trace with an empty event: et is null and H is added. Combine(null, H) gives
                    // H, CompareExchange finds null, stores H and returns null. That equals
                    // oldValue, so the loop stops after one pass.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.et, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> inValue = this.et;
                System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Removing the only handler works like this: et holds H, Remove(H, H) gives
                    // null, and the swap stores null, leaving the event with no subscribers.
                    System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> newValue = ((System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.et, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// CustomProperty_UpdateCustomPropertiesCompleted passes AsyncCompletedEventArgs and keeps
        /// its list in eu.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomPropertiesCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.eu;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // If value is itself a multi-entry delegate, Combine appends all of its
                    // entries in order, so [A] plus [B, C] gives [A, B, C].
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.eu, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.eu;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Removing a multi-entry delegate removes its last contiguous occurrence as a
                    // run. For example, [A, B, C, B] minus [B, C] gives [A, B], and if the run
                    // does not appear, the list is unchanged.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.eu, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// CustomProperty_RetrieveCustomListByIdCompleted keeps its handlers in ev and delivers
        /// CustomProperty_RetrieveCustomListByIdCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> CustomProperty_RetrieveCustomListByIdCompleted {
            add {
                System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> inValue = this.ev;
                System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> newValue = ((System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // With many threads subscribing at once, each retry costs one Combine and one
                    // failed swap. Still, each add call ends with exactly one more entry in ev.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ev, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> inValue = this.ev;
                System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> newValue = ((System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // Interlocked.CompareExchange acts as a full memory barrier, so the newly
                    // built list is fully visible to any thread that later reads ev.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ev, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// CustomProperty_RetrieveCustomListsCompleted keeps its handlers in ew and delivers
        /// CustomProperty_RetrieveCustomListsCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> CustomProperty_RetrieveCustomListsCompleted {
            add {
                System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> inValue = this.ew;
                System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Subscribing null makes Combine return oldValue. The swap then stores the
                    // same reference and ew is left as it was.
                    System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> newValue = ((System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ew, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> inValue = this.ew;
                System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Unsubscribing null also returns oldValue unchanged, so the loop ends on its
                    // first pass without altering ew.
                    System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> newValue = ((System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ew, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// CustomProperty_UpdateCustomListCompleted passes AsyncCompletedEventArgs and keeps its
        /// list in ex. It is separate from eu, so handlers for one update event are never invoked
        /// through the other's list.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomListCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ex;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // Each event has its own field, so contention on ex never forces a retry in
                    // another event's accessors.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ex, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ex;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ex, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// ProjectRole_RetrieveCompleted keeps its handlers in ey and delivers
        /// ProjectRole_RetrieveCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> ProjectRole_RetrieveCompleted {
            add {
                System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> inValue = this.ey;
                System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> newValue = ((System.EventHandler<ProjectRole_RetrieveCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // Add and remove share ey, so they retry against each other. Suppose ey holds
                    // [A], one thread adds B and another removes A. If the removal lands first, ey
                    // becomes null, the add's swap fails, and it rebuilds from null and stores B.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ey, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> inValue = this.ey;
                System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    // Until the swap succeeds, the list built here is visible to no other thread.
                    // A failed pass therefore has no effect beyond the allocation it wasted.
                    System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> newValue = ((System.EventHandler<ProjectRole_RetrieveCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ey, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Release_AddTestMappingCompleted passes AsyncCompletedEventArgs and keeps its list in ez.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMappingCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ez;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // The add accessor runs for each += on this event, and the remove accessor
                    // below runs for each -=.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ez, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ez;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ez, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Release_CreateCompleted keeps its handlers in fa and delivers
        /// Release_CreateCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Release_CreateCompletedEventArgs> Release_CreateCompleted {
            add {
                System.EventHandler<Release_CreateCompletedEventArgs> inValue = this.fa;
                System.EventHandler<Release_CreateCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<Release_CreateCompletedEventArgs> newValue = ((System.EventHandler<Release_CreateCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // Because the swap is conditional, two threads that both read fa as [A] and
                    // add B and C cannot both succeed on that read. One stores [A, B] and the
                    // other retries and stores [A, B, C].
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fa, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<Release_CreateCompletedEventArgs> inValue = this.fa;
                System.EventHandler<Release_CreateCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<Release_CreateCompletedEventArgs> newValue = ((System.EventHandler<Release_CreateCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fa, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Release_RemoveTestMappingCompleted passes AsyncCompletedEventArgs and keeps its list in
        /// fb, separate from ez, which serves the matching add operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_RemoveTestMappingCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.fb;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fb, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.fb;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fb, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Release_RetrieveCompleted keeps its handlers in fc and delivers
        /// Release_RetrieveCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Release_RetrieveCompletedEventArgs> Release_RetrieveCompleted {
            add {
                System.EventHandler<Release_RetrieveCompletedEventArgs> inValue = this.fc;
                System.EventHandler<Release_RetrieveCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<Release_RetrieveCompletedEventArgs> newValue = ((System.EventHandler<Release_RetrieveCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fc, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<Release_RetrieveCompletedEventArgs> inValue = this.fc;
                System.EventHandler<Release_RetrieveCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<Release_RetrieveCompletedEventArgs> newValue = ((System.EventHandler<Release_RetrieveCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fc, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Release_Retrieve2Completed uses its own argument type and its own field, fd. Handlers
        /// attached here are not in fc and are not reached through Release_RetrieveCompleted.
        /// </summary>
        public event System.EventHandler<Release_Retrieve2CompletedEventArgs> Release_Retrieve2Completed {
            add {
                System.EventHandler<Release_Retrieve2CompletedEventArgs> inValue = this.fd;
                System.EventHandler<Release_Retrieve2CompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<Release_Retrieve2CompletedEventArgs> newValue = ((System.EventHandler<Release_Retrieve2CompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fd, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<Release_Retrieve2CompletedEventArgs> inValue = this.fd;
                System.EventHandler<Release_Retrieve2CompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<Release_Retrieve2CompletedEventArgs> newValue = ((System.EventHandler<Release_Retrieve2CompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // As with the other remove accessors, a handler listed twice in fd needs two
                    // -= calls, and each call removes the later of the remaining copies.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fd, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// CustomProperty_RetrieveForArtifactTypeCompleted keeps its handlers in fe and delivers
        /// CustomProperty_RetrieveForArtifactTypeCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> CustomProperty_RetrieveForArtifactTypeCompleted {
            add {
                System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> inValue = this.fe;
                System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> newValue = ((System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fe, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> inValue = this.fe;
                System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> newValue = ((System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fe, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// DataMapping_AddArtifactMappingsCompleted passes AsyncCompletedEventArgs and keeps its
        /// list in ff.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddArtifactMappingsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ff;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ff, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.ff;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.ff, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// DataMapping_AddUserMappingsCompleted passes AsyncCompletedEventArgs and keeps its list
        /// in fg.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddUserMappingsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.fg;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fg, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.fg;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fg, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// DataMapping_RemoveArtifactMappingsCompleted passes AsyncCompletedEventArgs and keeps its
        /// list in fh.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_RemoveArtifactMappingsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.fh;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fh, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.fh;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fh, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// DataMapping_RetrieveArtifactMappingsCompleted keeps its handlers in fi and delivers
        /// DataMapping_RetrieveArtifactMappingsCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> DataMapping_RetrieveArtifactMappingsCompleted {
            add {
                System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> inValue = this.fi;
                System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> newValue = ((System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fi, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> inValue = this.fi;
                System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> newValue = ((System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fi, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// DataMapping_RetrieveCustomPropertyMappingCompleted keeps its handlers in fj and delivers
        /// DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs. Like every event here, it
        /// follows the read, build, swap and retry sequence shown in full for the first event.
        /// </summary>
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> DataMapping_RetrieveCustomPropertyMappingCompleted {
            add {
                System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> inValue = this.fj;
                System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> newValue = ((System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fj, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
            remove {
                System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> inValue = this.fj;
                System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> oldValue;
                do {
                    oldValue = inValue;
                    System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> newValue = ((System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.fj, newValue, oldValue);
                }
                while (((object)inValue != (object)oldValue));
            }
        }
    }
}
