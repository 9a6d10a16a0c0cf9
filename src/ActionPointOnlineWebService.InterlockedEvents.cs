/*
 * Keeps one private delegate field and one pair of event accessors for each of twenty-eight
 * completion events on a SOAP client proxy class derived from SoapHttpClientProtocol. Each
 * accessor changes its field with a compare-and-swap retry loop instead of a lock. An add combines
 * the handler into a snapshot of the field, and a remove takes it out of the snapshot. Either one
 * stores the result only if the field still holds that snapshot, and retries otherwise. Every
 * accessor pair reads and writes only its own field, so events share no state, and add and remove
 * calls can come in any order.
 */
namespace ActionPointOnline.APOWS {
    public partial class ActionPointOnlineWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the whole invocation list for AddUserPropertyCompleted. It is null until a handler
        /// is attached. The accessors below replace it as a unit with a new delegate and never edit
        /// it in place.
        /// </summary>
        private AddUserPropertyCompletedEventHandler av;
        
        /// <summary>
        /// Invocation list behind FindUsersByNameCompleted, written here only through that event's
        /// compare-and-swap loops.
        /// </summary>
        private FindUsersByNameCompletedEventHandler aw;
        
        /// <summary>
        /// List for FindUsersByPropertyCompleted. It starts as null because nothing here assigns it
        /// an initial value.
        /// </summary>
        private FindUsersByPropertyCompletedEventHandler ax;
        
        /// <summary>
        /// Backs GetAllUserPropertiesCompleted. It returns to null once every handler is removed,
        /// because Delegate.Remove yields null when the last entry goes.
        /// </summary>
        private GetAllUserPropertiesCompletedEventHandler ay;
        
        /// <summary>
        /// Backs AddNewRootUserPropertyCompleted. Its accessors read it once before looping and
        /// never lock on it.
        /// </summary>
        private AddNewRootUserPropertyCompletedEventHandler az;
        
        /// <summary>
        /// Backs AddNewUserPropertyCompleted. A null handler passed to add leaves it unchanged.
        /// </summary>
        private AddNewUserPropertyCompletedEventHandler ba;
        
        /// <summary>
        /// Backs ForgotPasswordCompleted and is touched by no other event's accessors.
        /// </summary>
        private ForgotPasswordCompletedEventHandler bb;
        
        /// <summary>
        /// Backs GetUsersAccessLevelCompleted. Each successful add or remove swaps in a new
        /// delegate object.
        /// </summary>
        private GetUsersAccessLevelCompletedEventHandler bc;
        
        /// <summary>
        /// Backs GetUsersPasswordCompleted, under the same snapshot and exchange rule as the rest.
        /// </summary>
        private GetUsersPasswordCompletedEventHandler bd;
        
        /// <summary>
        /// Backs UpdateUserPasswordCompleted. An add and a remove of one handler that race on it
        /// end in whichever order their exchanges land.
        /// </summary>
        private UpdateUserPasswordCompletedEventHandler be;
        
        /// <summary>
        /// Backs GetUserNotificationsCompleted. It holds a full list produced by one successful
        /// exchange, never a partial one.
        /// </summary>
        private GetUserNotificationsCompletedEventHandler bf;
        
        /// <summary>
        /// Backs MarkNotificationAsReadCompleted. Removing its only handler sets it back to null.
        /// </summary>
        private MarkNotificationAsReadCompletedEventHandler bg;
        
        /// <summary>
        /// Backs RemoveUsersNotificationCompleted. Handlers sit in the order they were added.
        /// </summary>
        private RemoveUsersNotificationCompletedEventHandler bh;
        
        /// <summary>
        /// Backs GenerateCustomNotificationCompleted. A failed exchange does not change it.
        /// </summary>
        private GenerateCustomNotificationCompletedEventHandler bi;
        
        /// <summary>
        /// Backs GetDemographicsCompleted. A stale first read of it is corrected by the exchange.
        /// </summary>
        private GetDemographicsCompletedEventHandler bj;
        
        /// <summary>
        /// Backs PingWSCompleted. Each accessor call makes at most one successful write to it.
        /// </summary>
        private PingWSCompletedEventHandler bk;
        
        /// <summary>
        /// Backs GetRegisteredStatesCompleted. Removal from it matches handlers by target and
        /// method.
        /// </summary>
        private GetRegisteredStatesCompletedEventHandler bl;
        
        /// <summary>
        /// Backs GetDistrictsUnderStateCompleted. Each attempt to change it builds a new combined
        /// delegate.
        /// </summary>
        private GetDistrictsUnderStateCompletedEventHandler bm;
        
        /// <summary>
        /// Backs GetLatestProductXMLCompleted. Duplicate handlers are kept as separate entries.
        /// </summary>
        private GetLatestProductXMLCompletedEventHandler bn;
        
        /// <summary>
        /// Backs debug_ThrowExceptionCompleted, under the same accessor rules as every other field
        /// here.
        /// </summary>
        private debug_ThrowExceptionCompletedEventHandler bo;
        
        /// <summary>
        /// Backs GetStandardsForStateCompleted. Its loops have no exit other than a matching
        /// exchange.
        /// </summary>
        private GetStandardsForStateCompletedEventHandler bp;
        
        /// <summary>
        /// Backs SetDistrictInfoForSessionCompleted. Concurrent subscribe and unsubscribe calls do
        /// not lose each other's changes.
        /// </summary>
        private SetDistrictInfoForSessionCompletedEventHandler bq;
        
        /// <summary>
        /// Backs GetAllTeachersCompleted. From an empty start, racing adds build the list one
        /// exchange at a time.
        /// </summary>
        private GetAllTeachersCompletedEventHandler br;
        
        /// <summary>
        /// Backs AddNewClassCompleted. Code that copies it once sees one consistent list.
        /// </summary>
        private AddNewClassCompletedEventHandler bs;
        
        /// <summary>
        /// Backs IsStudentInClassCompleted, replaced wholesale like the others.
        /// </summary>
        private IsStudentInClassCompletedEventHandler bt;
        
        /// <summary>
        /// Backs AddStudentToClassCompleted, replaced wholesale like the others.
        /// </summary>
        private AddStudentToClassCompletedEventHandler bu;
        
        /// <summary>
        /// Backs GetAllProductsCompleted, replaced wholesale like the others.
        /// </summary>
        private GetAllProductsCompletedEventHandler bv;
        
        /// <summary>
        /// Backs AddNewProductCompleted, the last of the twenty-eight fields.
        /// </summary>
        private AddNewProductCompletedEventHandler bw;
        
        /// <summary>
        /// Each completion event below stores its handlers in its own delegate field and
        /// guards it with the same lock-free add and remove, so subscribing from a Windows Forms
        /// thread and from a worker thread at once is allowed. Adding or removing one handler does
        /// not affect another event's list.
        /// </summary>
        public event AddUserPropertyCompletedEventHandler AddUserPropertyCompleted {
            // Takes one plain read of av before the loop. Later passes reuse the value
            // CompareExchange returned, so the field is never read again outside the atomic call.
            add {
                AddUserPropertyCompletedEventHandler v = av;
                AddUserPropertyCompletedEventHandler o;
                // Builds a new list from snapshot o and stores it only if av still equals o. A
                // plain assignment could overwrite a list another thread had just stored and lose
                // its handler. For example, av holds h1 and two threads add h2 and h3. One
                // exchange stores [h1,h2] and gets h1 back, so that thread is done. The other
                // thread expected h1 but receives [h1,h2], loops, and stores [h1,h2,h3].
                do {
                    o = v;
                    // When o is null, Combine returns value itself, so the first subscriber
                    // becomes the whole list. When value is null, Combine returns o, and the
                    // exchange writes back the same reference.
                    AddUserPropertyCompletedEventHandler b = (AddUserPropertyCompletedEventHandler) System.Delegate.Combine(o, value);
                    // Returns whatever av held just before the call and writes b only if that was
                    // o. On a mismatch, the returned value becomes the next pass's snapshot.
                    v = System.Threading.Interlocked.CompareExchange(ref av, b, o);
                }
                while ((object) v != (object) o);
            }
            // Removal follows the same retry shape. An add and a remove racing on av take effect
            // one after another, and the loser retries against the list the winner stored.
            remove {
                AddUserPropertyCompletedEventHandler v = av;
                AddUserPropertyCompletedEventHandler o;
                do {
                    o = v;
                    // Delegate.Remove drops only the last matching occurrence, so removing h1 from
                    // [h1,h2,h1] gives [h1,h2]. A handler that was never added leaves the snapshot
                    // unchanged, and removing the sole handler yields null.
                    AddUserPropertyCompletedEventHandler b = (AddUserPropertyCompletedEventHandler) System.Delegate.Remove(o, value);
                    // The loop's exit test casts both sides to object so that it compares
                    // references. A different delegate instance that happens to hold the same
                    // handlers would pass the delegate equality operator, but only the exact
                    // snapshot should end the loop.
                    v = System.Threading.Interlocked.CompareExchange(ref av, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// The same handler subscribed twice appears in the list twice. It then runs twice per
        /// completion and needs two removes to detach fully.
        /// </summary>
        public event FindUsersByNameCompletedEventHandler FindUsersByNameCompleted {
            add {
                FindUsersByNameCompletedEventHandler v = aw;
                FindUsersByNameCompletedEventHandler o;
                do {
                    o = v;
                    FindUsersByNameCompletedEventHandler b = (FindUsersByNameCompletedEventHandler) System.Delegate.Combine(o, value);
                    // A failed exchange costs only one extra Combine. The discarded b is never
                    // stored, so nothing reading aw can see it.
                    v = System.Threading.Interlocked.CompareExchange(ref aw, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                FindUsersByNameCompletedEventHandler v = aw;
                FindUsersByNameCompletedEventHandler o;
                do {
                    o = v;
                    FindUsersByNameCompletedEventHandler b = (FindUsersByNameCompletedEventHandler) System.Delegate.Remove(o, value);
                    // If aw is null, Remove returns null and the exchange writes null back, so
                    // removing from an empty event changes nothing.
                    v = System.Threading.Interlocked.CompareExchange(ref aw, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// The add loop over ax has no retry limit. It ends on the first pass where no other thread
        /// replaced ax between the read and the exchange.
        /// </summary>
        public event FindUsersByPropertyCompletedEventHandler FindUsersByPropertyCompleted {
            add {
                FindUsersByPropertyCompletedEventHandler v = ax;
                FindUsersByPropertyCompletedEventHandler o;
                do {
                    o = v;
                    FindUsersByPropertyCompletedEventHandler b = (FindUsersByPropertyCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref ax, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                FindUsersByPropertyCompletedEventHandler v = ax;
                FindUsersByPropertyCompletedEventHandler o;
                do {
                    o = v;
                    FindUsersByPropertyCompletedEventHandler b = (FindUsersByPropertyCompletedEventHandler) System.Delegate.Remove(o, value);
                    // The remaining handlers keep their order, so removing h2 from [h1,h2,h3]
                    // leaves [h1,h3].
                    v = System.Threading.Interlocked.CompareExchange(ref ax, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// Each successful change publishes a fresh delegate in ay. A thread holding an earlier
        /// copy keeps the list as it stood when that copy was taken.
        /// </summary>
        public event GetAllUserPropertiesCompletedEventHandler GetAllUserPropertiesCompleted {
            add {
                GetAllUserPropertiesCompletedEventHandler v = ay;
                GetAllUserPropertiesCompletedEventHandler o;
                do {
                    o = v;
                    GetAllUserPropertiesCompletedEventHandler b = (GetAllUserPropertiesCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref ay, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetAllUserPropertiesCompletedEventHandler v = ay;
                GetAllUserPropertiesCompletedEventHandler o;
                do {
                    o = v;
                    GetAllUserPropertiesCompletedEventHandler b = (GetAllUserPropertiesCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref ay, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// The add path stores only Combine results and the remove path only Remove results, each
        /// through a single exchange, so az is never left half updated.
        /// </summary>
        public event AddNewRootUserPropertyCompletedEventHandler AddNewRootUserPropertyCompleted {
            add {
                AddNewRootUserPropertyCompletedEventHandler v = az;
                AddNewRootUserPropertyCompletedEventHandler o;
                do {
                    o = v;
                    AddNewRootUserPropertyCompletedEventHandler b = (AddNewRootUserPropertyCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref az, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                AddNewRootUserPropertyCompletedEventHandler v = az;
                AddNewRootUserPropertyCompletedEventHandler o;
                do {
                    o = v;
                    AddNewRootUserPropertyCompletedEventHandler b = (AddNewRootUserPropertyCompletedEventHandler) System.Delegate.Remove(o, value);
                    // A delegate over the same method but a different target does not match, so az
                    // is left as it was.
                    v = System.Threading.Interlocked.CompareExchange(ref az, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// Adding null is accepted. Combine(o, null) returns o, the exchange succeeds without
        /// change, and the loop ends after one pass.
        /// </summary>
        public event AddNewUserPropertyCompletedEventHandler AddNewUserPropertyCompleted {
            add {
                AddNewUserPropertyCompletedEventHandler v = ba;
                AddNewUserPropertyCompletedEventHandler o;
                do {
                    o = v;
                    AddNewUserPropertyCompletedEventHandler b = (AddNewUserPropertyCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref ba, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                AddNewUserPropertyCompletedEventHandler v = ba;
                AddNewUserPropertyCompletedEventHandler o;
                do {
                    o = v;
                    // A multicast value is removed only where its whole list appears as a
                    // contiguous run. Removing [h1,h2] from [h1,h2,h3] gives [h3], while [h2,h1]
                    // stays unchanged.
                    AddNewUserPropertyCompletedEventHandler b = (AddNewUserPropertyCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref ba, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// This pair runs the same snapshot, combine and exchange cycle over bb. Handlers attached
        /// here are not affected by changes to any other completion event.
        /// </summary>
        public event ForgotPasswordCompletedEventHandler ForgotPasswordCompleted {
            add {
                ForgotPasswordCompletedEventHandler v = bb;
                ForgotPasswordCompletedEventHandler o;
                do {
                    o = v;
                    ForgotPasswordCompletedEventHandler b = (ForgotPasswordCompletedEventHandler) System.Delegate.Combine(o, value);
                    // v receives what bb held at the moment of the exchange. If it equals o, b has
                    // been stored.
                    v = System.Threading.Interlocked.CompareExchange(ref bb, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                ForgotPasswordCompletedEventHandler v = bb;
                ForgotPasswordCompletedEventHandler o;
                do {
                    o = v;
                    ForgotPasswordCompletedEventHandler b = (ForgotPasswordCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bb, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// The cast of Combine's result back to the handler type holds here, because both operands
        /// are already that type or null.
        /// </summary>
        public event GetUsersAccessLevelCompletedEventHandler GetUsersAccessLevelCompleted {
            add {
                GetUsersAccessLevelCompletedEventHandler v = bc;
                GetUsersAccessLevelCompletedEventHandler o;
                do {
                    o = v;
                    GetUsersAccessLevelCompletedEventHandler b = (GetUsersAccessLevelCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bc, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetUsersAccessLevelCompletedEventHandler v = bc;
                GetUsersAccessLevelCompletedEventHandler o;
                do {
                    o = v;
                    GetUsersAccessLevelCompletedEventHandler b = (GetUsersAccessLevelCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bc, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// No thread subscribing here ever waits on a lock. A thread may still loop while others
        /// keep replacing bd.
        /// </summary>
        public event GetUsersPasswordCompletedEventHandler GetUsersPasswordCompleted {
            add {
                GetUsersPasswordCompletedEventHandler v = bd;
                GetUsersPasswordCompletedEventHandler o;
                do {
                    o = v;
                    GetUsersPasswordCompletedEventHandler b = (GetUsersPasswordCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bd, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetUsersPasswordCompletedEventHandler v = bd;
                GetUsersPasswordCompletedEventHandler o;
                do {
                    o = v;
                    GetUsersPasswordCompletedEventHandler b = (GetUsersPasswordCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bd, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// When an add and a remove of the same handler race, the outcome follows exchange order.
        /// Add then remove leaves the handler absent, while remove then add leaves it present.
        /// </summary>
        public event UpdateUserPasswordCompletedEventHandler UpdateUserPasswordCompleted {
            add {
                UpdateUserPasswordCompletedEventHandler v = be;
                UpdateUserPasswordCompletedEventHandler o;
                do {
                    o = v;
                    UpdateUserPasswordCompletedEventHandler b = (UpdateUserPasswordCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref be, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                UpdateUserPasswordCompletedEventHandler v = be;
                UpdateUserPasswordCompletedEventHandler o;
                do {
                    o = v;
                    UpdateUserPasswordCompletedEventHandler b = (UpdateUserPasswordCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref be, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// bf is replaced, never mutated. At any instant it holds a complete list from one
        /// successful exchange.
        /// </summary>
        public event GetUserNotificationsCompletedEventHandler GetUserNotificationsCompleted {
            add {
                GetUserNotificationsCompletedEventHandler v = bf;
                GetUserNotificationsCompletedEventHandler o;
                do {
                    o = v;
                    GetUserNotificationsCompletedEventHandler b = (GetUserNotificationsCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bf, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetUserNotificationsCompletedEventHandler v = bf;
                GetUserNotificationsCompletedEventHandler o;
                do {
                    o = v;
                    GetUserNotificationsCompletedEventHandler b = (GetUserNotificationsCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bf, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// With only h1 attached, remove(h1) computes Remove(h1, h1), which is null, and stores it,
        /// so bg is back to its starting state.
        /// </summary>
        public event MarkNotificationAsReadCompletedEventHandler MarkNotificationAsReadCompleted {
            add {
                MarkNotificationAsReadCompletedEventHandler v = bg;
                MarkNotificationAsReadCompletedEventHandler o;
                do {
                    o = v;
                    MarkNotificationAsReadCompletedEventHandler b = (MarkNotificationAsReadCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bg, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                MarkNotificationAsReadCompletedEventHandler v = bg;
                MarkNotificationAsReadCompletedEventHandler o;
                do {
                    o = v;
                    MarkNotificationAsReadCompletedEventHandler b = (MarkNotificationAsReadCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bg, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// Combine appends value after the existing entries, so handlers on bh are invoked in
        /// subscription order.
        /// </summary>
        public event RemoveUsersNotificationCompletedEventHandler RemoveUsersNotificationCompleted {
            add {
                RemoveUsersNotificationCompletedEventHandler v = bh;
                RemoveUsersNotificationCompletedEventHandler o;
                do {
                    o = v;
                    RemoveUsersNotificationCompletedEventHandler b = (RemoveUsersNotificationCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bh, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                RemoveUsersNotificationCompletedEventHandler v = bh;
                RemoveUsersNotificationCompletedEventHandler o;
                do {
                    o = v;
                    RemoveUsersNotificationCompletedEventHandler b = (RemoveUsersNotificationCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bh, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// After a failed exchange, o is refreshed from v. The next Combine then starts from the
        /// current list and keeps the handler another thread just added.
        /// </summary>
        public event GenerateCustomNotificationCompletedEventHandler GenerateCustomNotificationCompleted {
            add {
                GenerateCustomNotificationCompletedEventHandler v = bi;
                GenerateCustomNotificationCompletedEventHandler o;
                do {
                    o = v;
                    GenerateCustomNotificationCompletedEventHandler b = (GenerateCustomNotificationCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bi, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GenerateCustomNotificationCompletedEventHandler v = bi;
                GenerateCustomNotificationCompletedEventHandler o;
                do {
                    o = v;
                    GenerateCustomNotificationCompletedEventHandler b = (GenerateCustomNotificationCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bi, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// The first plain read of bj may be stale. A stale snapshot only makes the exchange fail,
        /// and the loop then carries on with the current value.
        /// </summary>
        public event GetDemographicsCompletedEventHandler GetDemographicsCompleted {
            add {
                GetDemographicsCompletedEventHandler v = bj;
                GetDemographicsCompletedEventHandler o;
                do {
                    o = v;
                    GetDemographicsCompletedEventHandler b = (GetDemographicsCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bj, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetDemographicsCompletedEventHandler v = bj;
                GetDemographicsCompletedEventHandler o;
                do {
                    o = v;
                    GetDemographicsCompletedEventHandler b = (GetDemographicsCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bj, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// Each call makes at most one successful write to bk. No other thread's update is dropped
        /// from the list it stores.
        /// </summary>
        public event PingWSCompletedEventHandler PingWSCompleted {
            add {
                PingWSCompletedEventHandler v = bk;
                PingWSCompletedEventHandler o;
                do {
                    o = v;
                    PingWSCompletedEventHandler b = (PingWSCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bk, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                PingWSCompletedEventHandler v = bk;
                PingWSCompletedEventHandler o;
                do {
                    o = v;
                    PingWSCompletedEventHandler b = (PingWSCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bk, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// Remove matches by target and method, so a new delegate built over the same method and
        /// target still detaches the one added earlier. Callers need not keep the original
        /// instance.
        /// </summary>
        public event GetRegisteredStatesCompletedEventHandler GetRegisteredStatesCompleted {
            add {
                GetRegisteredStatesCompletedEventHandler v = bl;
                GetRegisteredStatesCompletedEventHandler o;
                do {
                    o = v;
                    GetRegisteredStatesCompletedEventHandler b = (GetRegisteredStatesCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bl, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetRegisteredStatesCompletedEventHandler v = bl;
                GetRegisteredStatesCompletedEventHandler o;
                do {
                    o = v;
                    GetRegisteredStatesCompletedEventHandler b = (GetRegisteredStatesCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bl, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// Every pass over bm allocates a new combined delegate. Under contention, each retry
        /// repeats that work.
        /// </summary>
        public event GetDistrictsUnderStateCompletedEventHandler GetDistrictsUnderStateCompleted {
            add {
                GetDistrictsUnderStateCompletedEventHandler v = bm;
                GetDistrictsUnderStateCompletedEventHandler o;
                do {
                    o = v;
                    GetDistrictsUnderStateCompletedEventHandler b = (GetDistrictsUnderStateCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bm, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetDistrictsUnderStateCompletedEventHandler v = bm;
                GetDistrictsUnderStateCompletedEventHandler o;
                do {
                    o = v;
                    GetDistrictsUnderStateCompletedEventHandler b = (GetDistrictsUnderStateCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bm, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// Combine does no duplicate check. Adding a handler that is already last in bn appends a
        /// second copy.
        /// </summary>
        public event GetLatestProductXMLCompletedEventHandler GetLatestProductXMLCompleted {
            add {
                GetLatestProductXMLCompletedEventHandler v = bn;
                GetLatestProductXMLCompletedEventHandler o;
                do {
                    o = v;
                    GetLatestProductXMLCompletedEventHandler b = (GetLatestProductXMLCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bn, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetLatestProductXMLCompletedEventHandler v = bn;
                GetLatestProductXMLCompletedEventHandler o;
                do {
                    o = v;
                    GetLatestProductXMLCompletedEventHandler b = (GetLatestProductXMLCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bn, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// A handler added twice to bo is removed later copy first, one copy per remove.
        /// </summary>
        public event debug_ThrowExceptionCompletedEventHandler debug_ThrowExceptionCompleted {
            add {
                debug_ThrowExceptionCompletedEventHandler v = bo;
                debug_ThrowExceptionCompletedEventHandler o;
                do {
                    o = v;
                    debug_ThrowExceptionCompletedEventHandler b = (debug_ThrowExceptionCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bo, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                debug_ThrowExceptionCompletedEventHandler v = bo;
                debug_ThrowExceptionCompletedEventHandler o;
                do {
                    o = v;
                    debug_ThrowExceptionCompletedEventHandler b = (debug_ThrowExceptionCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bo, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// The only way out of either loop over bp is an exchange that finds the expected snapshot.
        /// </summary>
        public event GetStandardsForStateCompletedEventHandler GetStandardsForStateCompleted {
            add {
                GetStandardsForStateCompletedEventHandler v = bp;
                GetStandardsForStateCompletedEventHandler o;
                do {
                    o = v;
                    GetStandardsForStateCompletedEventHandler b = (GetStandardsForStateCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bp, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetStandardsForStateCompletedEventHandler v = bp;
                GetStandardsForStateCompletedEventHandler o;
                do {
                    o = v;
                    GetStandardsForStateCompletedEventHandler b = (GetStandardsForStateCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bp, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// Because remove uses the same retry rule, unsubscribing here while another thread
        /// subscribes neither drops nor restores that thread's handler.
        /// </summary>
        public event SetDistrictInfoForSessionCompletedEventHandler SetDistrictInfoForSessionCompleted {
            add {
                SetDistrictInfoForSessionCompletedEventHandler v = bq;
                SetDistrictInfoForSessionCompletedEventHandler o;
                do {
                    o = v;
                    SetDistrictInfoForSessionCompletedEventHandler b = (SetDistrictInfoForSessionCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bq, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                SetDistrictInfoForSessionCompletedEventHandler v = bq;
                SetDistrictInfoForSessionCompletedEventHandler o;
                do {
                    o = v;
                    SetDistrictInfoForSessionCompletedEventHandler b = (SetDistrictInfoForSessionCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bq, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// Example of racing adds from empty: one exchange stores h1 and returns null. The other
        /// thread expected null, gets h1 back, retries, and stores [h1,h2].
        /// </summary>
        public event GetAllTeachersCompletedEventHandler GetAllTeachersCompleted {
            add {
                GetAllTeachersCompletedEventHandler v = br;
                GetAllTeachersCompletedEventHandler o;
                do {
                    o = v;
                    GetAllTeachersCompletedEventHandler b = (GetAllTeachersCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref br, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetAllTeachersCompletedEventHandler v = br;
                GetAllTeachersCompletedEventHandler o;
                do {
                    o = v;
                    GetAllTeachersCompletedEventHandler b = (GetAllTeachersCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref br, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// Code that copies bs once gets one consistent list. A later read may see a newer list.
        /// </summary>
        public event AddNewClassCompletedEventHandler AddNewClassCompleted {
            add {
                AddNewClassCompletedEventHandler v = bs;
                AddNewClassCompletedEventHandler o;
                do {
                    o = v;
                    AddNewClassCompletedEventHandler b = (AddNewClassCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bs, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                AddNewClassCompletedEventHandler v = bs;
                AddNewClassCompletedEventHandler o;
                do {
                    o = v;
                    AddNewClassCompletedEventHandler b = (AddNewClassCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bs, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// The accessors over bt follow the same pattern, with bt as the only field they touch.
        /// </summary>
        public event IsStudentInClassCompletedEventHandler IsStudentInClassCompleted {
            add {
                IsStudentInClassCompletedEventHandler v = bt;
                IsStudentInClassCompletedEventHandler o;
                do {
                    o = v;
                    IsStudentInClassCompletedEventHandler b = (IsStudentInClassCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bt, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                IsStudentInClassCompletedEventHandler v = bt;
                IsStudentInClassCompletedEventHandler o;
                do {
                    o = v;
                    IsStudentInClassCompletedEventHandler b = (IsStudentInClassCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bt, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// The accessors over bu follow the same pattern, with bu as the only field they touch.
        /// </summary>
        public event AddStudentToClassCompletedEventHandler AddStudentToClassCompleted {
            add {
                AddStudentToClassCompletedEventHandler v = bu;
                AddStudentToClassCompletedEventHandler o;
                do {
                    o = v;
                    AddStudentToClassCompletedEventHandler b = (AddStudentToClassCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bu, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                AddStudentToClassCompletedEventHandler v = bu;
                AddStudentToClassCompletedEventHandler o;
                do {
                    o = v;
                    AddStudentToClassCompletedEventHandler b = (AddStudentToClassCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bu, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// The accessors over bv follow the same pattern, with bv as the only field they touch.
        /// </summary>
        public event GetAllProductsCompletedEventHandler GetAllProductsCompleted {
            add {
                GetAllProductsCompletedEventHandler v = bv;
                GetAllProductsCompletedEventHandler o;
                do {
                    o = v;
                    GetAllProductsCompletedEventHandler b = (GetAllProductsCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bv, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                GetAllProductsCompletedEventHandler v = bv;
                GetAllProductsCompletedEventHandler o;
                do {
                    o = v;
                    GetAllProductsCompletedEventHandler b = (GetAllProductsCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bv, b, o);
                }
                while ((object) v != (object) o);
            }
        }

        /// <summary>
        /// The accessors over bw are the last pair and follow the same rules on that field alone.
        /// </summary>
        public event AddNewProductCompletedEventHandler AddNewProductCompleted {
            add {
                AddNewProductCompletedEventHandler v = bw;
                AddNewProductCompletedEventHandler o;
                do {
                    o = v;
                    AddNewProductCompletedEventHandler b = (AddNewProductCompletedEventHandler) System.Delegate.Combine(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bw, b, o);
                }
                while ((object) v != (object) o);
            }
            remove {
                AddNewProductCompletedEventHandler v = bw;
                AddNewProductCompletedEventHandler o;
                do {
                    o = v;
                    AddNewProductCompletedEventHandler b = (AddNewProductCompletedEventHandler) System.Delegate.Remove(o, value);
                    v = System.Threading.Interlocked.CompareExchange(ref bw, b, o);
                }
                while ((object) v != (object) o);
            }
        }
    }
}
