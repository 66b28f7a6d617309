/*
 * Adds 22 events to SoapServiceClient, a WCF ClientBase<ISoapService> proxy that also implements
 * ISoapService. Each event is backed by its own delegate field, ms through nn. Every event has
 * hand-written add and remove accessors that follow one lock-free pattern: read the field, build a
 * new invocation list with Delegate.Combine or Delegate.Remove, then publish it with
 * Interlocked.CompareExchange, retrying if the field changed in between. Threads can therefore
 * subscribe and unsubscribe at the same time without a lock and without one thread's change
 * overwriting another's. Each accessor reads and writes only its own event's field, so the events
 * do not interfere with one another.
 */
namespace NorretorExcelAddIn.NorretorImportExport {
    using System.ServiceModel;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Handlers get System.ComponentModel.AsyncCompletedEventArgs itself, which carries only
        /// Error, Cancelled and UserState, so there is no result value to read. The subscriber list
        /// is kept in ms.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_DeleteCompleted {
            // Runs for each += on this event. Delegate.Combine returns a new delegate and never
            // alters the one it was given. That is what lets handler2 serve as a stable snapshot
            // for the compare step below.
            add {
                // The only direct read of ms in this accessor. Later passes take the current value
                // from what CompareExchange returns, so a retry needs no second read.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> incident_DeleteCompleted = this.ms;
                // Declared before the do block because the while condition must see it; a variable
                // declared inside the block would be out of scope there.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                // One pass is snapshot, build, publish. With no contention: ms holds H1 and value
                // is H2, so handler3 becomes [H1, H2]. CompareExchange finds H1, stores the new
                // list and returns H1, which matches handler2, so the loop runs once.
                do {
                    handler2 = incident_DeleteCompleted;
                    // Combine treats null as an empty list. With no subscribers yet, handler2 is
                    // null and the result is value itself; a null value gives back handler2. The
                    // cast is needed because Combine is declared to return Delegate.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // CompareExchange stores handler3 only if ms still refers to handler2, and it
                    // returns whatever ms held. Race example: this thread snapshots null, then
                    // another thread stores H9 first. The exchange sees H9, stores nothing and
                    // returns H9, so the loop repeats and combines onto H9, keeping both handlers.
                    incident_DeleteCompleted = System.Threading.Interlocked.CompareExchange(ref this.ms, handler3, handler2);
                }
                while ((incident_DeleteCompleted != handler2));
            }
            // Runs for each -= on this event and mirrors add, with Delegate.Remove in place of
            // Combine. Remove drops the last occurrence of value, so a handler added twice must be
            // removed twice. Removing one that was never added leaves the list as it was.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> incident_DeleteCompleted = this.ms;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = incident_DeleteCompleted;
                    // When value is the sole entry, Remove returns null and ms is left with no
                    // subscribers. Removing from a null list also yields null, so -= on an event
                    // with no handlers changes nothing.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // A concurrent += that lands between the snapshot and this call makes the
                    // exchange fail. The retry then removes value from the newer list, so the
                    // other thread's handler survives.
                    incident_DeleteCompleted = System.Threading.Interlocked.CompareExchange(ref this.ms, handler3, handler2);
                }
                while ((incident_DeleteCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Incident_RetrieveDefaultStatusCompletedEventArgs, and the list lives
        /// in mt. These accessors read and write mt and no other field, so subscriptions to other
        /// events never force a retry here.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs> Incident_RetrieveDefaultStatusCompleted {
            // Invocation order follows subscription order, because Combine places value after the
            // existing entries. Subscribing S1 and then S2 gives [S1, S2], and S1 runs first when
            // the list is invoked.
            add {
                System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs> incident_RetrieveDefaultStatusCompleted = this.mt;
                System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs> handler2;
                do {
                    handler2 = incident_RetrieveDefaultStatusCompleted;
                    System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs> handler3 = (System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // The returned value serves as both the next snapshot and the loop test. The
                    // loop ends once that value compares equal to handler2; otherwise the next
                    // pass starts from the newer list.
                    incident_RetrieveDefaultStatusCompleted = System.Threading.Interlocked.CompareExchange(ref this.mt, handler3, handler2);
                }
                while ((incident_RetrieveDefaultStatusCompleted != handler2));
            }
            // Removal matches by delegate equality, meaning the same target object and the same
            // method. A delegate made from a separate lambda expression has a different method and
            // will not match, so detach with a delegate equivalent to the one attached.
            remove {
                System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs> incident_RetrieveDefaultStatusCompleted = this.mt;
                System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs> handler2;
                do {
                    handler2 = incident_RetrieveDefaultStatusCompleted;
                    System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs> handler3 = (System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    incident_RetrieveDefaultStatusCompleted = System.Threading.Interlocked.CompareExchange(ref this.mt, handler3, handler2);
                }
                while ((incident_RetrieveDefaultStatusCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Incident_RetrieveDefaultTypeCompletedEventArgs, and the list is kept
        /// in mu.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs> Incident_RetrieveDefaultTypeCompleted {
            // When two threads add from the same snapshot, only one of their exchanges can
            // succeed. Example on an empty mu: threads add X and Y, and X's exchange stores X. Y's
            // exchange then finds X instead of null and fails, and its retry stores [X, Y].
            add {
                System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs> incident_RetrieveDefaultTypeCompleted = this.mu;
                System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs> handler2;
                do {
                    handler2 = incident_RetrieveDefaultTypeCompleted;
                    System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs> handler3 = (System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    incident_RetrieveDefaultTypeCompleted = System.Threading.Interlocked.CompareExchange(ref this.mu, handler3, handler2);
                }
                while ((incident_RetrieveDefaultTypeCompleted != handler2));
            }
            // Example of last-occurrence removal: mu holds [A, B, A]. Removing A gives [A, B], a
            // second removal gives [B], and a third removal leaves [B] untouched.
            remove {
                System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs> incident_RetrieveDefaultTypeCompleted = this.mu;
                System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs> handler2;
                do {
                    handler2 = incident_RetrieveDefaultTypeCompleted;
                    System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs> handler3 = (System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // When value is absent, Remove hands back handler2 itself. The exchange then
                    // writes the same reference into mu, so its content is unchanged and an
                    // uncontended call finishes in one pass.
                    incident_RetrieveDefaultTypeCompleted = System.Threading.Interlocked.CompareExchange(ref this.mu, handler3, handler2);
                }
                while ((incident_RetrieveDefaultTypeCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Project_CreateCompletedEventArgs, and the list is kept in mv.
        /// </summary>
        public event System.EventHandler<Project_CreateCompletedEventArgs> Project_CreateCompleted {
            // A null value is accepted. Combine returns handler2 unchanged, the exchange writes
            // back the same reference, and mv keeps its old list.
            add {
                System.EventHandler<Project_CreateCompletedEventArgs> project_CreateCompleted = this.mv;
                System.EventHandler<Project_CreateCompletedEventArgs> handler2;
                do {
                    handler2 = project_CreateCompleted;
                    // Combining flattens lists. If mv holds [A, B] and value is itself a multicast
                    // [C, D], handler3 becomes [A, B, C, D], and C and D can later be removed
                    // separately.
                    System.EventHandler<Project_CreateCompletedEventArgs> handler3 = (System.EventHandler<Project_CreateCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    project_CreateCompleted = System.Threading.Interlocked.CompareExchange(ref this.mv, handler3, handler2);
                }
                while ((project_CreateCompleted != handler2));
            }
            // When value is multicast, Remove looks for its whole list as a contiguous run. With
            // mv at [A, B, C], removing [A, B] leaves [C], while removing [A, C] matches nothing
            // and leaves [A, B, C].
            remove {
                System.EventHandler<Project_CreateCompletedEventArgs> project_CreateCompleted = this.mv;
                System.EventHandler<Project_CreateCompletedEventArgs> handler2;
                do {
                    handler2 = project_CreateCompleted;
                    System.EventHandler<Project_CreateCompletedEventArgs> handler3 = (System.EventHandler<Project_CreateCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    project_CreateCompleted = System.Threading.Interlocked.CompareExchange(ref this.mv, handler3, handler2);
                }
                while ((project_CreateCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Typed with plain AsyncCompletedEventArgs like Incident_DeleteCompleted, so it passes no
        /// result value. The list is kept in mw.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_DeleteCompleted {
            // No lock is taken, so a += never blocks, even when called from inside a handler. Code
            // that copied mw earlier keeps invoking its own copy, because Combine never changes an
            // existing list.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_DeleteCompleted = this.mw;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = project_DeleteCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    project_DeleteCompleted = System.Threading.Interlocked.CompareExchange(ref this.mw, handler3, handler2);
                }
                while ((project_DeleteCompleted != handler2));
            }
            // For the same reason, a handler removed while another thread is invoking an earlier
            // copy of mw can still run once from that copy.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_DeleteCompleted = this.mw;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = project_DeleteCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    project_DeleteCompleted = System.Threading.Interlocked.CompareExchange(ref this.mw, handler3, handler2);
                }
                while ((project_DeleteCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Project_RetrieveCompletedEventArgs, and the list is kept in mx.
        /// </summary>
        public event System.EventHandler<Project_RetrieveCompletedEventArgs> Project_RetrieveCompleted {
            // The do-while form makes at least one Combine and one exchange happen even when no
            // other thread is active. The uncontended cost is one read, one Combine and one
            // CompareExchange.
            add {
                // A plain field read, with no lock or volatile access. A stale value is tolerated
                // because CompareExchange compares against the live field and fails on an outdated
                // snapshot.
                System.EventHandler<Project_RetrieveCompletedEventArgs> project_RetrieveCompleted = this.mx;
                System.EventHandler<Project_RetrieveCompletedEventArgs> handler2;
                do {
                    handler2 = project_RetrieveCompleted;
                    System.EventHandler<Project_RetrieveCompletedEventArgs> handler3 = (System.EventHandler<Project_RetrieveCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // Interlocked.CompareExchange is atomic and acts as a full memory barrier. A
                    // thread that later reads mx therefore sees the fully built list rather than a
                    // half-written one.
                    project_RetrieveCompleted = System.Threading.Interlocked.CompareExchange(ref this.mx, handler3, handler2);
                }
                while ((project_RetrieveCompleted != handler2));
            }
            remove {
                System.EventHandler<Project_RetrieveCompletedEventArgs> project_RetrieveCompleted = this.mx;
                System.EventHandler<Project_RetrieveCompletedEventArgs> handler2;
                do {
                    handler2 = project_RetrieveCompleted;
                    System.EventHandler<Project_RetrieveCompletedEventArgs> handler3 = (System.EventHandler<Project_RetrieveCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    project_RetrieveCompleted = System.Threading.Interlocked.CompareExchange(ref this.mx, handler3, handler2);
                }
                while ((project_RetrieveCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Project_RetrieveByIdCompletedEventArgs, and the list is kept in my.
        /// </summary>
        public event System.EventHandler<Project_RetrieveByIdCompletedEventArgs> Project_RetrieveByIdCompleted {
            // Duplicates are not filtered. Adding H twice to an empty my stores [H, H], and H runs
            // twice each time the list is invoked.
            add {
                System.EventHandler<Project_RetrieveByIdCompletedEventArgs> project_RetrieveByIdCompleted = this.my;
                System.EventHandler<Project_RetrieveByIdCompletedEventArgs> handler2;
                do {
                    handler2 = project_RetrieveByIdCompleted;
                    System.EventHandler<Project_RetrieveByIdCompletedEventArgs> handler3 = (System.EventHandler<Project_RetrieveByIdCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    project_RetrieveByIdCompleted = System.Threading.Interlocked.CompareExchange(ref this.my, handler3, handler2);
                }
                while ((project_RetrieveByIdCompleted != handler2));
            }
            // Continuing the duplicate case: from [H, H], one removal leaves H alone rather than
            // an empty list, and a second removal returns null.
            remove {
                System.EventHandler<Project_RetrieveByIdCompletedEventArgs> project_RetrieveByIdCompleted = this.my;
                System.EventHandler<Project_RetrieveByIdCompletedEventArgs> handler2;
                do {
                    handler2 = project_RetrieveByIdCompleted;
                    System.EventHandler<Project_RetrieveByIdCompletedEventArgs> handler3 = (System.EventHandler<Project_RetrieveByIdCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // A failed exchange means my changed after the snapshot. There is no retry
                    // limit; the loop repeats as long as the returned value differs from the
                    // snapshot.
                    project_RetrieveByIdCompleted = System.Threading.Interlocked.CompareExchange(ref this.my, handler3, handler2);
                }
                while ((project_RetrieveByIdCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Project_RetrieveUserMembershipCompletedEventArgs, and the list is
        /// kept in mz.
        /// </summary>
        public event System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> Project_RetrieveUserMembershipCompleted {
            // Example of two retries on an empty mz. This thread snapshots null, but thread B
            // stores B1 first, so the exchange returns B1. This thread then builds [B1, V], but
            // thread C stores [B1, C1] before it lands. The second exchange returns that list, and
            // the third pass stores [B1, C1, V].
            add {
                System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> project_RetrieveUserMembershipCompleted = this.mz;
                System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> handler2;
                do {
                    handler2 = project_RetrieveUserMembershipCompleted;
                    System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> handler3 = (System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    project_RetrieveUserMembershipCompleted = System.Threading.Interlocked.CompareExchange(ref this.mz, handler3, handler2);
                }
                while ((project_RetrieveUserMembershipCompleted != handler2));
            }
            // Removing while others add leaves their handlers intact. If mz holds [V] and another
            // thread adds W after the snapshot, the retry removes V from [V, W] and stores W.
            remove {
                System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> project_RetrieveUserMembershipCompleted = this.mz;
                System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> handler2;
                do {
                    handler2 = project_RetrieveUserMembershipCompleted;
                    System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> handler3 = (System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    project_RetrieveUserMembershipCompleted = System.Threading.Interlocked.CompareExchange(ref this.mz, handler3, handler2);
                }
                while ((project_RetrieveUserMembershipCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs again, with the list kept in na.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_RefreshProgressExecutionStatusCachesCompleted {
            // The local named after the event holds the latest value seen in na: first from the
            // direct read, then from each CompareExchange result.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_RefreshProgressExecutionStatusCachesCompleted = this.na;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    // A failed pass discards the handler3 it built, so each retry allocates one
                    // unused delegate.
                    handler2 = project_RefreshProgressExecutionStatusCachesCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    project_RefreshProgressExecutionStatusCachesCompleted = System.Threading.Interlocked.CompareExchange(ref this.na, handler3, handler2);
                }
                while ((project_RefreshProgressExecutionStatusCachesCompleted != handler2));
            }
            // Mirror of the add above. Remove also copies the surviving entries into a new
            // delegate, so na is never modified in place.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_RefreshProgressExecutionStatusCachesCompleted = this.na;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = project_RefreshProgressExecutionStatusCachesCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    project_RefreshProgressExecutionStatusCachesCompleted = System.Threading.Interlocked.CompareExchange(ref this.na, handler3, handler2);
                }
                while ((project_RefreshProgressExecutionStatusCachesCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, with the list kept in nb.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_AddUserMembershipCompleted {
            // Combine copies the whole current list into the new delegate. With n handlers already
            // attached, one more add builds a list of n + 1 entries, so the cost of each add grows
            // with the number of subscribers.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_AddUserMembershipCompleted = this.nb;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = project_AddUserMembershipCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    project_AddUserMembershipCompleted = System.Threading.Interlocked.CompareExchange(ref this.nb, handler3, handler2);
                }
                while ((project_AddUserMembershipCompleted != handler2));
            }
            // Handlers are removed by value, not by position. Removing B from [A, B, C] gives [A,
            // C] wherever B sits.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_AddUserMembershipCompleted = this.nb;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = project_AddUserMembershipCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    project_AddUserMembershipCompleted = System.Threading.Interlocked.CompareExchange(ref this.nb, handler3, handler2);
                }
                while ((project_AddUserMembershipCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, with the list kept in nc.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_UpdateUserMembershipCompleted {
            // A handler registered for a static method has a null target. It still combines and
            // later matches on removal by method alone.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_UpdateUserMembershipCompleted = this.nc;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = project_UpdateUserMembershipCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    project_UpdateUserMembershipCompleted = System.Threading.Interlocked.CompareExchange(ref this.nc, handler3, handler2);
                }
                while ((project_UpdateUserMembershipCompleted != handler2));
            }
            // Removing B from [A, B] leaves A as a single delegate, not a list wrapping one entry,
            // and the exchange stores that delegate in nc.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_UpdateUserMembershipCompleted = this.nc;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = project_UpdateUserMembershipCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    project_UpdateUserMembershipCompleted = System.Threading.Interlocked.CompareExchange(ref this.nc, handler3, handler2);
                }
                while ((project_UpdateUserMembershipCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive ProjectRole_RetrieveCompletedEventArgs, and the list is kept in nd.
        /// </summary>
        public event System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> ProjectRole_RetrieveCompleted {
            // Because the list is replaced rather than edited, a += made from inside a running
            // handler of this event takes effect only for lists read after the exchange.
            add {
                System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> projectRole_RetrieveCompleted = this.nd;
                System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> handler2;
                do {
                    handler2 = projectRole_RetrieveCompleted;
                    System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> handler3 = (System.EventHandler<ProjectRole_RetrieveCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    projectRole_RetrieveCompleted = System.Threading.Interlocked.CompareExchange(ref this.nd, handler3, handler2);
                }
                while ((projectRole_RetrieveCompleted != handler2));
            }
            // Likewise, a handler can -= itself while running; the list currently being invoked is
            // unaffected, and later reads of nd no longer include it.
            remove {
                System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> projectRole_RetrieveCompleted = this.nd;
                System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> handler2;
                do {
                    handler2 = projectRole_RetrieveCompleted;
                    System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> handler3 = (System.EventHandler<ProjectRole_RetrieveCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    projectRole_RetrieveCompleted = System.Threading.Interlocked.CompareExchange(ref this.nd, handler3, handler2);
                }
                while ((projectRole_RetrieveCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, with the list kept in ne.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMappingCompleted {
            // Same compare-and-swap add as the other events, scoped to ne alone.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_AddTestMappingCompleted = this.ne;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = release_AddTestMappingCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    release_AddTestMappingCompleted = System.Threading.Interlocked.CompareExchange(ref this.ne, handler3, handler2);
                }
                while ((release_AddTestMappingCompleted != handler2));
            }
            // A null value passed to Remove matches nothing; handler2 comes back unchanged and ne
            // keeps its list.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_AddTestMappingCompleted = this.ne;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = release_AddTestMappingCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    release_AddTestMappingCompleted = System.Threading.Interlocked.CompareExchange(ref this.ne, handler3, handler2);
                }
                while ((release_AddTestMappingCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Has the similar name Release_AddTestMapping2Completed but is backed by nf, a field
        /// separate from ne, so subscribing to one never adds a handler to the other.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMapping2Completed {
            // Same add loop, writing only nf.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_AddTestMapping2Completed = this.nf;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = release_AddTestMapping2Completed;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    release_AddTestMapping2Completed = System.Threading.Interlocked.CompareExchange(ref this.nf, handler3, handler2);
                }
                while ((release_AddTestMapping2Completed != handler2));
            }
            // Same remove loop, writing only nf.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_AddTestMapping2Completed = this.nf;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = release_AddTestMapping2Completed;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    release_AddTestMapping2Completed = System.Threading.Interlocked.CompareExchange(ref this.nf, handler3, handler2);
                }
                while ((release_AddTestMapping2Completed != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Release_CountCompletedEventArgs, and the list is kept in ng.
        /// </summary>
        public event System.EventHandler<Release_CountCompletedEventArgs> Release_CountCompleted {
            // Example with three handlers: ng holds [A, B]; adding C yields [A, B, C] after one
            // pass when no other thread interferes.
            add {
                System.EventHandler<Release_CountCompletedEventArgs> release_CountCompleted = this.ng;
                System.EventHandler<Release_CountCompletedEventArgs> handler2;
                do {
                    handler2 = release_CountCompleted;
                    System.EventHandler<Release_CountCompletedEventArgs> handler3 = (System.EventHandler<Release_CountCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    release_CountCompleted = System.Threading.Interlocked.CompareExchange(ref this.ng, handler3, handler2);
                }
                while ((release_CountCompleted != handler2));
            }
            // Continuing that example: removing A from [A, B, C] yields [B, C], and the order of
            // the remaining handlers is preserved.
            remove {
                System.EventHandler<Release_CountCompletedEventArgs> release_CountCompleted = this.ng;
                System.EventHandler<Release_CountCompletedEventArgs> handler2;
                do {
                    handler2 = release_CountCompleted;
                    System.EventHandler<Release_CountCompletedEventArgs> handler3 = (System.EventHandler<Release_CountCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    release_CountCompleted = System.Threading.Interlocked.CompareExchange(ref this.ng, handler3, handler2);
                }
                while ((release_CountCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Release_CreateCompletedEventArgs, and the list is kept in nh.
        /// </summary>
        public event System.EventHandler<Release_CreateCompletedEventArgs> Release_CreateCompleted {
            // Same lock-free add, targeting nh.
            add {
                System.EventHandler<Release_CreateCompletedEventArgs> release_CreateCompleted = this.nh;
                System.EventHandler<Release_CreateCompletedEventArgs> handler2;
                do {
                    handler2 = release_CreateCompleted;
                    System.EventHandler<Release_CreateCompletedEventArgs> handler3 = (System.EventHandler<Release_CreateCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    release_CreateCompleted = System.Threading.Interlocked.CompareExchange(ref this.nh, handler3, handler2);
                }
                while ((release_CreateCompleted != handler2));
            }
            // Same lock-free remove, targeting nh.
            remove {
                System.EventHandler<Release_CreateCompletedEventArgs> release_CreateCompleted = this.nh;
                System.EventHandler<Release_CreateCompletedEventArgs> handler2;
                do {
                    handler2 = release_CreateCompleted;
                    System.EventHandler<Release_CreateCompletedEventArgs> handler3 = (System.EventHandler<Release_CreateCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    release_CreateCompleted = System.Threading.Interlocked.CompareExchange(ref this.nh, handler3, handler2);
                }
                while ((release_CreateCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, with the list kept in ni.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_RemoveTestMappingCompleted {
            // Same lock-free add, targeting ni.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_RemoveTestMappingCompleted = this.ni;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = release_RemoveTestMappingCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    release_RemoveTestMappingCompleted = System.Threading.Interlocked.CompareExchange(ref this.ni, handler3, handler2);
                }
                while ((release_RemoveTestMappingCompleted != handler2));
            }
            // Same lock-free remove, targeting ni.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_RemoveTestMappingCompleted = this.ni;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = release_RemoveTestMappingCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    release_RemoveTestMappingCompleted = System.Threading.Interlocked.CompareExchange(ref this.ni, handler3, handler2);
                }
                while ((release_RemoveTestMappingCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Release_RetrieveCompletedEventArgs, and the list is kept in nj.
        /// </summary>
        public event System.EventHandler<Release_RetrieveCompletedEventArgs> Release_RetrieveCompleted {
            // Same lock-free add, targeting nj.
            add {
                System.EventHandler<Release_RetrieveCompletedEventArgs> release_RetrieveCompleted = this.nj;
                System.EventHandler<Release_RetrieveCompletedEventArgs> handler2;
                do {
                    handler2 = release_RetrieveCompleted;
                    System.EventHandler<Release_RetrieveCompletedEventArgs> handler3 = (System.EventHandler<Release_RetrieveCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    release_RetrieveCompleted = System.Threading.Interlocked.CompareExchange(ref this.nj, handler3, handler2);
                }
                while ((release_RetrieveCompleted != handler2));
            }
            // Same lock-free remove, targeting nj.
            remove {
                System.EventHandler<Release_RetrieveCompletedEventArgs> release_RetrieveCompleted = this.nj;
                System.EventHandler<Release_RetrieveCompletedEventArgs> handler2;
                do {
                    handler2 = release_RetrieveCompleted;
                    System.EventHandler<Release_RetrieveCompletedEventArgs> handler3 = (System.EventHandler<Release_RetrieveCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    release_RetrieveCompleted = System.Threading.Interlocked.CompareExchange(ref this.nj, handler3, handler2);
                }
                while ((release_RetrieveCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Release_Retrieve2CompletedEventArgs. The list is kept in nk,
        /// independent of nj for Release_RetrieveCompleted.
        /// </summary>
        public event System.EventHandler<Release_Retrieve2CompletedEventArgs> Release_Retrieve2Completed {
            // Same lock-free add, targeting nk.
            add {
                System.EventHandler<Release_Retrieve2CompletedEventArgs> release_Retrieve2Completed = this.nk;
                System.EventHandler<Release_Retrieve2CompletedEventArgs> handler2;
                do {
                    handler2 = release_Retrieve2Completed;
                    System.EventHandler<Release_Retrieve2CompletedEventArgs> handler3 = (System.EventHandler<Release_Retrieve2CompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    release_Retrieve2Completed = System.Threading.Interlocked.CompareExchange(ref this.nk, handler3, handler2);
                }
                while ((release_Retrieve2Completed != handler2));
            }
            // Same lock-free remove, targeting nk.
            remove {
                System.EventHandler<Release_Retrieve2CompletedEventArgs> release_Retrieve2Completed = this.nk;
                System.EventHandler<Release_Retrieve2CompletedEventArgs> handler2;
                do {
                    handler2 = release_Retrieve2Completed;
                    System.EventHandler<Release_Retrieve2CompletedEventArgs> handler3 = (System.EventHandler<Release_Retrieve2CompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    release_Retrieve2Completed = System.Threading.Interlocked.CompareExchange(ref this.nk, handler3, handler2);
                }
                while ((release_Retrieve2Completed != handler2));
            }
        }
        
        /// <summary>
        /// Subscribers receive Release_RetrieveByIdCompletedEventArgs, and the list is kept in nl.
        /// </summary>
        public event System.EventHandler<Release_RetrieveByIdCompletedEventArgs> Release_RetrieveByIdCompleted {
            // Same lock-free add, targeting nl.
            add {
                System.EventHandler<Release_RetrieveByIdCompletedEventArgs> release_RetrieveByIdCompleted = this.nl;
                System.EventHandler<Release_RetrieveByIdCompletedEventArgs> handler2;
                do {
                    handler2 = release_RetrieveByIdCompleted;
                    System.EventHandler<Release_RetrieveByIdCompletedEventArgs> handler3 = (System.EventHandler<Release_RetrieveByIdCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    release_RetrieveByIdCompleted = System.Threading.Interlocked.CompareExchange(ref this.nl, handler3, handler2);
                }
                while ((release_RetrieveByIdCompleted != handler2));
            }
            // Same lock-free remove, targeting nl.
            remove {
                System.EventHandler<Release_RetrieveByIdCompletedEventArgs> release_RetrieveByIdCompleted = this.nl;
                System.EventHandler<Release_RetrieveByIdCompletedEventArgs> handler2;
                do {
                    handler2 = release_RetrieveByIdCompleted;
                    System.EventHandler<Release_RetrieveByIdCompletedEventArgs> handler3 = (System.EventHandler<Release_RetrieveByIdCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    release_RetrieveByIdCompleted = System.Threading.Interlocked.CompareExchange(ref this.nl, handler3, handler2);
                }
                while ((release_RetrieveByIdCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, with the list kept in nm.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_UpdateCompleted {
            // Same lock-free add, targeting nm.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_UpdateCompleted = this.nm;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = release_UpdateCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    release_UpdateCompleted = System.Threading.Interlocked.CompareExchange(ref this.nm, handler3, handler2);
                }
                while ((release_UpdateCompleted != handler2));
            }
            // Same lock-free remove, targeting nm.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_UpdateCompleted = this.nm;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = release_UpdateCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    release_UpdateCompleted = System.Threading.Interlocked.CompareExchange(ref this.nm, handler3, handler2);
                }
                while ((release_UpdateCompleted != handler2));
            }
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, with the list kept in nn, the last of the event fields.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_DeleteCompleted {
            // Same lock-free add, targeting nn. Its retry behaviour matches the traced examples on
            // the earlier events.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_DeleteCompleted = this.nn;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = release_DeleteCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    release_DeleteCompleted = System.Threading.Interlocked.CompareExchange(ref this.nn, handler3, handler2);
                }
                while ((release_DeleteCompleted != handler2));
            }
            // Same lock-free remove, targeting nn. Removing an absent handler or removing from a
            // null list leaves nn unchanged.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_DeleteCompleted = this.nn;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = release_DeleteCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    release_DeleteCompleted = System.Threading.Interlocked.CompareExchange(ref this.nn, handler3, handler2);
                }
                while ((release_DeleteCompleted != handler2));
            }
        }
    }
}
