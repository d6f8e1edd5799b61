/*
 * Exposes each start and stop button of frmStartVoiceCallNew through a property that keeps the
 * button's Click event tied to a matching handler whenever the button object is replaced. Every
 * setter first detaches the handler from the button it currently holds, then stores the new value,
 * then attaches the same handler to the new button. A replaced button therefore stops calling,
 * say, cmdstart7_Click, and the new button starts calling it. Setters run under the lock that
 * MethodImplOptions.Synchronized takes on the form instance, and getters read the backing field
 * with no lock. Null is accepted and leaves the property holding no button.
 */
namespace SipProfessionalVoiceCallManager1
{
    public partial class frmStartVoiceCallNew
    {
        /// <summary>
        /// Gets or replaces the button whose clicks run cmdstop7_Click. The property owns that
        /// subscription. Code that assigns a button here must not also add cmdstop7_Click to it by
        /// hand, or the handler would run twice per click.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop7
        {
            // This is a plain read of the backing field with no lock and no side effects. It
            // returns null whenever no button is held.
            get
            {
                return _cmdstop7;
            }

            // Synchronized makes the whole setter lock on this form instance. Two threads
            // assigning buttons on the same form run one after the other, so the detach, store and
            // attach steps of one call never interleave with another's.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Building the delegate from the method group on each set is enough for removal.
                // Delegates to the same method on the same target compare equal, so the -= below
                // finds the entry added by an earlier set even though it is a different delegate
                // object.
                global::System.EventHandler handler = cmdstop7_Click;
                // Detach before overwriting the field. Once _cmdstop7 points at the new button,
                // the old one is no longer reachable from here and would keep calling
                // cmdstop7_Click on every click.
                if (_cmdstop7 != null)
                {
                    _cmdstop7.Click -= handler;
                }

                // Storing between the two null checks means the second check tests the new value.
                // Assigning null ends with the field null and no button wired.
                _cmdstop7 = value;
                // Example: setting the same button twice runs -= then += on that button. It keeps
                // the single subscription it had rather than gaining a second one.
                if (_cmdstop7 != null)
                {
                    _cmdstop7.Click += handler;
                }
            }
        }

        /// <summary>
        /// Start counterpart of cmdstop7, routing Click to cmdstart7_Click with the same detach,
        /// store and attach sequence. The two properties share nothing except the lock on the form
        /// instance, so replacing one never touches the other's subscription.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart7
        {
            get
            {
                return _cmdstart7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Removing a handler that is not in an event's list does nothing. So -= on a
                // button that was never wired is harmless, and the null check only guards against
                // dereferencing a null field.
                global::System.EventHandler handler = cmdstart7_Click;
                if (_cmdstart7 != null)
                {
                    _cmdstart7.Click -= handler;
                }

                _cmdstart7 = value;
                if (_cmdstart7 != null)
                {
                    _cmdstart7.Click += handler;
                }
            }
        }

        /// <summary>
        /// Works by reference: the exact Button object passed in is the one subscribed. Later
        /// changes to that object's Text or Enabled need no call to this property; only swapping in
        /// a different object goes through the setter.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop3
        {
            get
            {
                return _cmdstop3;
            }

            // The lock is the form instance itself. Any other code that locks the same form
            // object, including another Synchronized instance member, waits while this setter
            // runs.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop3_Click;
                if (_cmdstop3 != null)
                {
                    _cmdstop3.Click -= handler;
                }

                _cmdstop3 = value;
                if (_cmdstop3 != null)
                {
                    _cmdstop3.Click += handler;
                }
            }
        }

        /// <summary>
        /// Reads of this property are not serialized with writes. Because reading an object
        /// reference is atomic in .NET, a reader gets either the old or the new button, never a
        /// torn value.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart3
        {
            get
            {
                return _cmdstart3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler must match EventHandler's (object, EventArgs) signature for this
                // conversion to compile. Changing cmdstart3_Click's parameters breaks this line at
                // build time rather than at run time.
                global::System.EventHandler handler = cmdstart3_Click;
                if (_cmdstart3 != null)
                {
                    _cmdstart3.Click -= handler;
                }

                _cmdstart3 = value;
                if (_cmdstart3 != null)
                {
                    _cmdstart3.Click += handler;
                }
            }
        }

        /// <summary>
        /// The property is virtual, so a derived form can override it. An override of the setter
        /// that does not call this base setter also skips the Click wiring, and the new button
        /// would then not reach cmdstop8_Click.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop8
        {
            get
            {
                return _cmdstop8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop8_Click;
                // Example: with button A stored, setting button B removes cmdstop8_Click from
                // A.Click, stores B, and adds the handler to B.Click. A click on A afterwards no
                // longer reaches the handler.
                if (_cmdstop8 != null)
                {
                    _cmdstop8.Click -= handler;
                }

                _cmdstop8 = value;
                if (_cmdstop8 != null)
                {
                    _cmdstop8.Click += handler;
                }
            }
        }

        /// <summary>
        /// Assigning null is how this button is unbound. The old button loses its cmdstart8_Click
        /// subscription, the field becomes null, and the getter then returns null, so callers
        /// reading cmdstart8 must allow for that.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart8
        {
            get
            {
                return _cmdstart8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A new local delegate is made on every set, including sets that assign null. The
                // detach step needs it before the new value is examined.
                global::System.EventHandler handler = cmdstart8_Click;
                if (_cmdstart8 != null)
                {
                    _cmdstart8.Click -= handler;
                }

                _cmdstart8 = value;
                if (_cmdstart8 != null)
                {
                    _cmdstart8.Click += handler;
                }
            }
        }

        /// <summary>
        /// The old button's event list holds a delegate whose target is this form. Removing it here
        /// also drops that reference, so the replaced button no longer keeps the form reachable
        /// through its Click event.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop2
        {
            get
            {
                return _cmdstop2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop2_Click;
                if (_cmdstop2 != null)
                {
                    _cmdstop2.Click -= handler;
                }

                _cmdstop2 = value;
                if (_cmdstop2 != null)
                {
                    _cmdstop2.Click += handler;
                }
            }
        }

        /// <summary>
        /// The setter does not dispose the old button or remove it from any container. It only
        /// moves the Click subscription, and the old control's lifetime stays with whatever owns
        /// it.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart2
        {
            get
            {
                return _cmdstart2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart2_Click;
                if (_cmdstart2 != null)
                {
                    _cmdstart2.Click -= handler;
                }

                _cmdstart2 = value;
                if (_cmdstart2 != null)
                {
                    _cmdstart2.Click += handler;
                }
            }
        }

        /// <summary>
        /// Any Button instance can be assigned, whether or not it sits on this form. Its clicks
        /// will then run cmdstop11_Click against this form, with that button as sender.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop11
        {
            get
            {
                return _cmdstop11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // If the same handler was also added to the old button directly, -= removes only
                // one matching entry, the last one added. The old button would still call
                // cmdstop11_Click once for each remaining entry.
                global::System.EventHandler handler = cmdstop11_Click;
                if (_cmdstop11 != null)
                {
                    _cmdstop11.Click -= handler;
                }

                _cmdstop11 = value;
                if (_cmdstop11 != null)
                {
                    _cmdstop11.Click += handler;
                }
            }
        }

        /// <summary>
        /// The setter never raises Click or calls cmdstart11_Click itself; it only changes which
        /// button can raise it later.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart11
        {
            get
            {
                return _cmdstart11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart11_Click;
                if (_cmdstart11 != null)
                {
                    _cmdstart11.Click -= handler;
                }

                _cmdstart11 = value;
                if (_cmdstart11 != null)
                {
                    _cmdstart11.Click += handler;
                }
            }
        }

        /// <summary>
        /// After any set, the stored button, if not null, has cmdstop15_Click in its Click list,
        /// and the previously stored button has had one such entry removed.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop15
        {
            get
            {
                return _cmdstop15;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop15_Click;
                if (_cmdstop15 != null)
                {
                    _cmdstop15.Click -= handler;
                }

                _cmdstop15 = value;
                if (_cmdstop15 != null)
                {
                    _cmdstop15.Click += handler;
                }
            }
        }

        /// <summary>
        /// Button is a reference type, so the getter hands back the same control object the form
        /// holds. Setting Enabled or Text through it changes the visible control without going
        /// through this setter.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart15
        {
            get
            {
                return _cmdstart15;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart15_Click;
                if (_cmdstart15 != null)
                {
                    _cmdstart15.Click -= handler;
                }

                _cmdstart15 = value;
                if (_cmdstart15 != null)
                {
                    _cmdstart15.Click += handler;
                }
            }
        }

        /// <summary>
        /// The stop handler is tied to the exact method name cmdstop14_Click. Renaming that method
        /// means changing this line, because this is where the property links the button to it.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop14
        {
            get
            {
                return _cmdstop14;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop14_Click;
                if (_cmdstop14 != null)
                {
                    _cmdstop14.Click -= handler;
                }

                _cmdstop14 = value;
                if (_cmdstop14 != null)
                {
                    _cmdstop14.Click += handler;
                }
            }
        }

        /// <summary>
        /// Getter and setter differ in locking: reading takes no lock, while writing locks the form
        /// for the three steps. A read that overlaps a write may therefore still return the old
        /// button.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart14
        {
            get
            {
                return _cmdstart14;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart14_Click;
                if (_cmdstart14 != null)
                {
                    _cmdstart14.Click -= handler;
                }

                _cmdstart14 = value;
                if (_cmdstart14 != null)
                {
                    _cmdstart14.Click += handler;
                }
            }
        }

        /// <summary>
        /// Each property wires only its own handler and checks no other property. Assigning a
        /// button that cmdstart16 already holds would make that button run both cmdstart16_Click
        /// and cmdstop16_Click on each click.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop16
        {
            get
            {
                return _cmdstop16;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop16_Click;
                if (_cmdstop16 != null)
                {
                    _cmdstop16.Click -= handler;
                }

                _cmdstop16 = value;
                if (_cmdstop16 != null)
                {
                    _cmdstop16.Click += handler;
                }
            }
        }

        /// <summary>
        /// The lock orders assignments of cmdstart16 against each other. It covers a running
        /// cmdstart16_Click only if that handler takes the same lock.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart16
        {
            get
            {
                return _cmdstart16;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart16_Click;
                if (_cmdstart16 != null)
                {
                    _cmdstart16.Click -= handler;
                }

                _cmdstart16 = value;
                if (_cmdstart16 != null)
                {
                    _cmdstart16.Click += handler;
                }
            }
        }

        /// <summary>
        /// Worked case for the first set while the field is null: the detach is skipped, the button
        /// is stored, and cmdstop20_Click is added once.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop20
        {
            get
            {
                return _cmdstop20;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop20_Click;
                if (_cmdstop20 != null)
                {
                    _cmdstop20.Click -= handler;
                }

                _cmdstop20 = value;
                if (_cmdstop20 != null)
                {
                    _cmdstop20.Click += handler;
                }
            }
        }

        /// <summary>
        /// Setting a button and then null leaves that button with no cmdstart20_Click entry from
        /// this property and the field null.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart20
        {
            get
            {
                return _cmdstart20;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart20_Click;
                if (_cmdstart20 != null)
                {
                    _cmdstart20.Click -= handler;
                }

                _cmdstart20 = value;
                if (_cmdstart20 != null)
                {
                    _cmdstart20.Click += handler;
                }
            }
        }

        /// <summary>
        /// A derived class that overrides only the getter keeps this base setter for assignment.
        /// The backing field _cmdstop19 stays what the base setter wired, even if the override
        /// returns something else.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop19
        {
            get
            {
                return _cmdstop19;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop19_Click;
                if (_cmdstop19 != null)
                {
                    _cmdstop19.Click -= handler;
                }

                _cmdstop19 = value;
                if (_cmdstop19 != null)
                {
                    _cmdstop19.Click += handler;
                }
            }
        }

        /// <summary>
        /// After the setter returns, _cmdstart19 holds the button this setter subscribed. Writing
        /// _cmdstart19 directly would bypass the wiring and break that match.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart19
        {
            get
            {
                return _cmdstart19;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart19_Click;
                if (_cmdstart19 != null)
                {
                    _cmdstart19.Click -= handler;
                }

                _cmdstart19 = value;
                if (_cmdstart19 != null)
                {
                    _cmdstart19.Click += handler;
                }
            }
        }

        /// <summary>
        /// The handler is a plain EventHandler on Click, not a mouse-event handler. Activating the
        /// stored button from the keyboard also raises Click and so reaches cmdstop17_Click.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop17
        {
            get
            {
                return _cmdstop17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop17_Click;
                if (_cmdstop17 != null)
                {
                    _cmdstop17.Click -= handler;
                }

                _cmdstop17 = value;
                if (_cmdstop17 != null)
                {
                    _cmdstop17.Click += handler;
                }
            }
        }

        /// <summary>
        /// While a button is held, cmdstart17.PerformClick() raises its Click and so runs
        /// cmdstart17_Click. While the property holds null, that call throws
        /// NullReferenceException.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart17
        {
            get
            {
                return _cmdstart17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart17_Click;
                if (_cmdstart17 != null)
                {
                    _cmdstart17.Click -= handler;
                }

                _cmdstart17 = value;
                if (_cmdstart17 != null)
                {
                    _cmdstart17.Click += handler;
                }
            }
        }

        /// <summary>
        /// Each set does at most one remove and one add. Replacing A with A nets no change,
        /// replacing A with null nets one removal, and replacing null with B nets one addition.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop13
        {
            get
            {
                return _cmdstop13;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop13_Click;
                if (_cmdstop13 != null)
                {
                    _cmdstop13.Click -= handler;
                }

                _cmdstop13 = value;
                if (_cmdstop13 != null)
                {
                    _cmdstop13.Click += handler;
                }
            }
        }

        /// <summary>
        /// Synchronized locks per instance. Two separate frmStartVoiceCallNew forms can set
        /// cmdstart13 at the same time without waiting, because each setter locks its own form.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart13
        {
            get
            {
                return _cmdstart13;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart13_Click;
                if (_cmdstart13 != null)
                {
                    _cmdstart13.Click -= handler;
                }

                _cmdstart13 = value;
                if (_cmdstart13 != null)
                {
                    _cmdstart13.Click += handler;
                }
            }
        }

        /// <summary>
        /// The old value is read under the lock before it is detached. A concurrent set through
        /// this property therefore cannot make this one detach from a button it did not hold.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop18
        {
            get
            {
                return _cmdstop18;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop18_Click;
                if (_cmdstop18 != null)
                {
                    _cmdstop18.Click -= handler;
                }

                _cmdstop18 = value;
                if (_cmdstop18 != null)
                {
                    _cmdstop18.Click += handler;
                }
            }
        }

        /// <summary>
        /// The handler delegate's target is this form. Clicks on the stored button run
        /// cmdstart18_Click against this form's state even if the button sits on another form.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart18
        {
            get
            {
                return _cmdstart18;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart18_Click;
                if (_cmdstart18 != null)
                {
                    _cmdstart18.Click -= handler;
                }

                _cmdstart18 = value;
                if (_cmdstart18 != null)
                {
                    _cmdstart18.Click += handler;
                }
            }
        }

        /// <summary>
        /// Reading cmdstop12 has no side effects and can be done freely; only assignment changes
        /// subscriptions.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop12
        {
            get
            {
                return _cmdstop12;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop12_Click;
                if (_cmdstop12 != null)
                {
                    _cmdstop12.Click -= handler;
                }

                _cmdstop12 = value;
                if (_cmdstop12 != null)
                {
                    _cmdstop12.Click += handler;
                }
            }
        }

        /// <summary>
        /// Example: creating a new Button and assigning it while the field is null triggers one add
        /// and no remove.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart12
        {
            get
            {
                return _cmdstart12;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart12_Click;
                if (_cmdstart12 != null)
                {
                    _cmdstart12.Click -= handler;
                }

                _cmdstart12 = value;
                if (_cmdstart12 != null)
                {
                    _cmdstart12.Click += handler;
                }
            }
        }

        /// <summary>
        /// The null checks are the only guards; nothing compares value with the current button.
        /// Re-assigning the same object still performs a remove followed by an add.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop21
        {
            get
            {
                return _cmdstop21;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop21_Click;
                if (_cmdstop21 != null)
                {
                    _cmdstop21.Click -= handler;
                }

                _cmdstop21 = value;
                if (_cmdstop21 != null)
                {
                    _cmdstop21.Click += handler;
                }
            }
        }

        /// <summary>
        /// cmdstart21_Click is appended after any handlers the new button already has. On each
        /// click it runs after them.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart21
        {
            get
            {
                return _cmdstart21;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart21_Click;
                if (_cmdstart21 != null)
                {
                    _cmdstart21.Click -= handler;
                }

                _cmdstart21 = value;
                if (_cmdstart21 != null)
                {
                    _cmdstart21.Click += handler;
                }
            }
        }

        /// <summary>
        /// A swapped-in button takes nothing from the old one except the handler binding. Its text,
        /// enabled state and layout are its own.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop25
        {
            get
            {
                return _cmdstop25;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop25_Click;
                if (_cmdstop25 != null)
                {
                    _cmdstop25.Click -= handler;
                }

                _cmdstop25 = value;
                if (_cmdstop25 != null)
                {
                    _cmdstop25.Click += handler;
                }
            }
        }

        /// <summary>
        /// A null argument is accepted without error. The setter then just leaves this property
        /// with no button.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart25
        {
            get
            {
                return _cmdstart25;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart25_Click;
                if (_cmdstart25 != null)
                {
                    _cmdstart25.Click -= handler;
                }

                _cmdstart25 = value;
                if (_cmdstart25 != null)
                {
                    _cmdstart25.Click += handler;
                }
            }
        }

        /// <summary>
        /// Old and new values may be equal, and either may be null. In all four cases, the stored
        /// button, when not null, ends with cmdstop24_Click attached.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop24
        {
            get
            {
                return _cmdstop24;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop24_Click;
                if (_cmdstop24 != null)
                {
                    _cmdstop24.Click -= handler;
                }

                _cmdstop24 = value;
                if (_cmdstop24 != null)
                {
                    _cmdstop24.Click += handler;
                }
            }
        }

        /// <summary>
        /// Two threads setting cmdstart24 to different buttons end with the later one stored and
        /// subscribed and the earlier one detached. The lock makes the second set see the first
        /// set's button as its old value.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart24
        {
            get
            {
                return _cmdstart24;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart24_Click;
                if (_cmdstart24 != null)
                {
                    _cmdstart24.Click -= handler;
                }

                _cmdstart24 = value;
                if (_cmdstart24 != null)
                {
                    _cmdstart24.Click += handler;
                }
            }
        }

        /// <summary>
        /// The getter returns the field as is and never creates a button on demand.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop26
        {
            get
            {
                return _cmdstop26;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop26_Click;
                if (_cmdstop26 != null)
                {
                    _cmdstop26.Click -= handler;
                }

                _cmdstop26 = value;
                if (_cmdstop26 != null)
                {
                    _cmdstop26.Click += handler;
                }
            }
        }

        /// <summary>
        /// Subscription goes through Control's Click accessors, which keep handlers in the
        /// control's own event list. Removing the handler from that list is what stops the old
        /// button forwarding clicks.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart26
        {
            get
            {
                return _cmdstart26;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart26_Click;
                if (_cmdstart26 != null)
                {
                    _cmdstart26.Click -= handler;
                }

                _cmdstart26 = value;
                if (_cmdstart26 != null)
                {
                    _cmdstart26.Click += handler;
                }
            }
        }

        /// <summary>
        /// Only cmdstop30_Click is removed from a replaced button. Any other Click handlers on it
        /// stay in place, so other code can keep using it.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop30
        {
            get
            {
                return _cmdstop30;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop30_Click;
                if (_cmdstop30 != null)
                {
                    _cmdstop30.Click -= handler;
                }

                _cmdstop30 = value;
                if (_cmdstop30 != null)
                {
                    _cmdstop30.Click += handler;
                }
            }
        }

        /// <summary>
        /// This setter is where cmdstart30_Click is tied to a button. To trace which button starts
        /// this action, look for assignments to cmdstart30, not reads of _cmdstart30.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart30
        {
            get
            {
                return _cmdstart30;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart30_Click;
                if (_cmdstart30 != null)
                {
                    _cmdstart30.Click -= handler;
                }

                _cmdstart30 = value;
                if (_cmdstart30 != null)
                {
                    _cmdstart30.Click += handler;
                }
            }
        }

        /// <summary>
        /// The event is wired whatever the button's Enabled or Visible state. A disabled button
        /// raises no Click until it is enabled, and the setter need not run again.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop27
        {
            get
            {
                return _cmdstop27;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop27_Click;
                if (_cmdstop27 != null)
                {
                    _cmdstop27.Click -= handler;
                }

                _cmdstop27 = value;
                if (_cmdstop27 != null)
                {
                    _cmdstop27.Click += handler;
                }
            }
        }

        /// <summary>
        /// The subscription follows the object, so a freshly created button wired here is ready at
        /// once. It still has to be placed in a container before anyone can click it.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart27
        {
            get
            {
                return _cmdstart27;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart27_Click;
                if (_cmdstart27 != null)
                {
                    _cmdstart27.Click -= handler;
                }

                _cmdstart27 = value;
                if (_cmdstart27 != null)
                {
                    _cmdstart27.Click += handler;
                }
            }
        }

        /// <summary>
        /// Example: with A stored, setting B and then A again leaves A subscribed once and B with
        /// no cmdstop23_Click entry.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop23
        {
            get
            {
                return _cmdstop23;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop23_Click;
                if (_cmdstop23 != null)
                {
                    _cmdstop23.Click -= handler;
                }

                _cmdstop23 = value;
                if (_cmdstop23 != null)
                {
                    _cmdstop23.Click += handler;
                }
            }
        }

        /// <summary>
        /// The local handler variable lets one delegate value serve both the remove and the add
        /// within a single set.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart23
        {
            get
            {
                return _cmdstart23;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart23_Click;
                if (_cmdstart23 != null)
                {
                    _cmdstart23.Click -= handler;
                }

                _cmdstart23 = value;
                if (_cmdstart23 != null)
                {
                    _cmdstart23.Click += handler;
                }
            }
        }

        /// <summary>
        /// Which handler runs depends only on the property used, not on the button's name or text.
        /// Any button assigned to cmdstop28 runs cmdstop28_Click.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop28
        {
            get
            {
                return _cmdstop28;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop28_Click;
                if (_cmdstop28 != null)
                {
                    _cmdstop28.Click -= handler;
                }

                _cmdstop28 = value;
                if (_cmdstop28 != null)
                {
                    _cmdstop28.Click += handler;
                }
            }
        }

        /// <summary>
        /// If a derived form overrides this setter and calls base, the lock is taken only inside
        /// the base call. Work the override does before or after that call runs outside the lock.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart28
        {
            get
            {
                return _cmdstart28;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart28_Click;
                if (_cmdstart28 != null)
                {
                    _cmdstart28.Click -= handler;
                }

                _cmdstart28 = value;
                if (_cmdstart28 != null)
                {
                    _cmdstart28.Click += handler;
                }
            }
        }

        /// <summary>
        /// The setter reports nothing back, so callers cannot tell from it whether a previous
        /// button was detached.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop22
        {
            get
            {
                return _cmdstop22;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop22_Click;
                if (_cmdstop22 != null)
                {
                    _cmdstop22.Click -= handler;
                }

                _cmdstop22 = value;
                if (_cmdstop22 != null)
                {
                    _cmdstop22.Click += handler;
                }
            }
        }

        /// <summary>
        /// Apart from handlers subscribed directly by other code, cmdstart22_Click is reached only
        /// through the button currently stored here.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart22
        {
            get
            {
                return _cmdstart22;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart22_Click;
                if (_cmdstart22 != null)
                {
                    _cmdstart22.Click -= handler;
                }

                _cmdstart22 = value;
                if (_cmdstart22 != null)
                {
                    _cmdstart22.Click += handler;
                }
            }
        }

        /// <summary>
        /// Each set allocates one small delegate. This happens only on assignment, not on each
        /// click.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop29
        {
            get
            {
                return _cmdstop29;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop29_Click;
                if (_cmdstop29 != null)
                {
                    _cmdstop29.Click -= handler;
                }

                _cmdstop29 = value;
                if (_cmdstop29 != null)
                {
                    _cmdstop29.Click += handler;
                }
            }
        }

        /// <summary>
        /// cmdstart29 and cmdstop29 are paired only by name. Each may hold null independently, so
        /// one of the pair can be wired while the other is not.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart29
        {
            get
            {
                return _cmdstart29;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart29_Click;
                if (_cmdstart29 != null)
                {
                    _cmdstart29.Click -= handler;
                }

                _cmdstart29 = value;
                if (_cmdstart29 != null)
                {
                    _cmdstart29.Click += handler;
                }
            }
        }

        /// <summary>
        /// After cmdstop31 is set to null, clicks on the former button no longer run
        /// cmdstop31_Click, but the button itself stays visible and enabled. Hiding or disabling it
        /// is a separate step.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop31
        {
            get
            {
                return _cmdstop31;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop31_Click;
                if (_cmdstop31 != null)
                {
                    _cmdstop31.Click -= handler;
                }

                _cmdstop31 = value;
                if (_cmdstop31 != null)
                {
                    _cmdstop31.Click += handler;
                }
            }
        }

        /// <summary>
        /// The same handler delegate is removed from the old button and added to the new one inside
        /// one locked call. Other calls to this setter never see both buttons, or neither, holding
        /// the subscription.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart31
        {
            get
            {
                return _cmdstart31;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart31_Click;
                if (_cmdstart31 != null)
                {
                    _cmdstart31.Click -= handler;
                }

                _cmdstart31 = value;
                if (_cmdstart31 != null)
                {
                    _cmdstart31.Click += handler;
                }
            }
        }

        /// <summary>
        /// The property tracks assignment, not the control's lifetime. A button that has been
        /// disposed is still returned until something else is assigned.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstop32
        {
            get
            {
                return _cmdstop32;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstop32_Click;
                if (_cmdstop32 != null)
                {
                    _cmdstop32.Click -= handler;
                }

                _cmdstop32 = value;
                if (_cmdstop32 != null)
                {
                    _cmdstop32.Click += handler;
                }
            }
        }

        /// <summary>
        /// The setter checks only for null, so any non-null Button is accepted and wired to
        /// cmdstart32_Click without further checks.
        /// </summary>
        public virtual global::System.Windows.Forms.Button cmdstart32
        {
            get
            {
                return _cmdstart32;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cmdstart32_Click;
                if (_cmdstart32 != null)
                {
                    _cmdstart32.Click -= handler;
                }

                _cmdstart32 = value;
                if (_cmdstart32 != null)
                {
                    _cmdstart32.Click += handler;
                }
            }
        }
    }
}
