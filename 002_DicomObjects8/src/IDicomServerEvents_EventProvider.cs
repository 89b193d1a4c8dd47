/*
 * Connects .NET handlers to the COM connection point of an IDicomServerEvents event source. The
 * constructor only stores the source as an IConnectionPointContainer, and the first add_ call runs
 * Init, which finds the connection point and creates the helper list. Every add_ call creates a
 * new sink helper, registers it with Advise, stores the returned cookie in the helper and appends
 * the helper to one list shared by all events. The matching remove_ call finds the first helper
 * holding an equal delegate, removes it and calls Unadvise with its cookie. When the list held a
 * single helper, the connection point is also released and both fields are reset to null, so a
 * later add_ starts over with Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace DicomObjects8
{
    internal sealed partial class IDicomServerEvents_EventProvider
      : IDicomServerEvents_Event, IDisposable
    {
        //Fields

        private IConnectionPointContainer
          m_ConnectionPointContainer;

        //Maintain event helper's list.

        private
          ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null before the first subscription and again after the last helper is removed; every
        /// add_ accessor tests this field to decide whether Init must run first.
        /// </summary>
        private
          IConnectionPoint m_ConnectionPoint;
        //Methods

        private void Init()
        {
            // Receives the out result of FindConnectionPoint.
            IConnectionPoint tmp = null;

            // Identifier of the outgoing event interface, built from its 16 bytes;
            // FindConnectionPoint takes it by ref, so it must be held in a local variable.
            Guid _uuid =
              new Guid(new byte[] {
          0x08,0x00,0xc0,0xd1,0x93,
          0x98,0x7f,0x43,0x9c,0x44,
          0xee,0xdb,0xad,0x81,0xf2,0x75
        });
            //Find the connection point.

            this.m_ConnectionPointContainer.FindConnectionPoint(
              ref _uuid, out tmp);
            // The list is created only after the lookup, so if the lookup throws,
            // m_ConnectionPoint stays null and the next add_ call runs Init again.
            this.m_ConnectionPoint = (IConnectionPoint)tmp;
            //Get ready to maintain event helpers.

            m_aEventSinkHelpers = new ArrayList();
        }



        /// <summary>
        /// Subscribes a QueryRequest handler. The same pattern is repeated for every event below,
        /// and only the helper field that receives the handler differs.
        /// </summary>
        public void
      add_QueryRequest(IDicomServerEvents_QueryRequestEventHandler
      handler)
        {
            // The accessors share the list and the connection point, so each one holds this lock
            // while it reads or changes them.
            lock (this)
            {
                // Lazy setup. Nothing is looked up on the COM object until the first handler of
                // any event is added.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each subscription gets its own helper and its own Advise registration, even when
                // the same handler is added twice. Here only the QueryRequest delegate field is
                // set.
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                // Advise registers the helper as a sink on the connection point and returns a
                // cookie that identifies this one registration.
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                // The cookie is kept on the helper because Unadvise in the remove_ accessor needs
                // it to end exactly this registration.
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_QueryRequestDelegate = handler;
                // The helper is listed only after Advise has returned, so a failed Advise leaves
                // no entry that remove_ could match.
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Unsubscribes one QueryRequest handler. A handler that was never added, or was already
        /// removed, leaves all state unchanged.
        /// </summary>
        public void
      remove_QueryRequest(IDicomServerEvents_QueryRequestEventHandler
      handler)
        {
            // Uses the same lock as the add_ accessors, so a removal cannot interleave with Init
            // or with an Advise in progress.
            lock (this)
            {
                // The list is null before any add_ call and after the last helper was removed;
                // removal is then a no-op.
                if (this.m_aEventSinkHelpers == null) return;
                // The count is read once before the loop. This is sound because the loop leaves
                // right after its single RemoveAt, so the shifted indexes are never visited.
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    // Helpers made for other events leave this field null and are skipped.
                    // Delegate Equals compares target and method, so a new delegate built from the
                    // same method on the same object still matches.
                    if ((_EventSinkHelper.m_QueryRequestDelegate != null)
                      &&
                      (_EventSinkHelper.m_QueryRequestDelegate.Equals(
                      handler)))
                    {
                        // Only the first match is removed. If a handler was added twice there are
                        // two helpers, and it takes two remove calls to detach both.
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        // Ends the COM registration of this helper using the cookie saved when it
                        // was added.
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        // _count is the list size before removal and covers helpers of every
                        // event. Example: helpers [QueryRequest, InfoMessage] give _count 2, so
                        // removing the QueryRequest one breaks here and the connection point stays
                        // in use. With only one helper, _count is 1 and the release below runs.
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        // After ReleaseComObject the field is nulled, so the next add_ call runs
                        // Init and fetches the connection point again.
                        this.m_ConnectionPoint = null;
                        // With the list null, remove_ calls return at once until a later add_ call
                        // runs Init and creates the list again.
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_QueryRequest, but the new helper carries only the InfoMessage
        /// delegate, so it is found later only by remove_InfoMessage.
        /// </summary>
        public void
      add_InfoMessage(IDicomServerEvents_InfoMessageEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_InfoMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Looks only at the InfoMessage field. Removing the sole InfoMessage handler keeps the
        /// connection point open while helpers for other events remain.
        /// </summary>
        public void
      remove_InfoMessage(IDicomServerEvents_InfoMessageEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    if ((_EventSinkHelper.m_InfoMessageDelegate != null)
                      &&
                      (_EventSinkHelper.m_InfoMessageDelegate.Equals(
                      handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        // Example: three helpers of any events give _count 3, so after this
                        // removal two remain and the loop just breaks. The release path runs only
                        // when this was the last helper of all.
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an EventReport subscription. The connection point is looked up on demand when none
        /// is held, as in the other add_ accessors.
        /// </summary>
        public void
      add_EventReport(IDicomServerEvents_EventReportEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_EventReportDelegate = handler;
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes the first helper whose EventReport delegate equals the handler, ends its
        /// registration and releases the connection point if no helper is left.
        /// </summary>
        public void
      remove_EventReport(IDicomServerEvents_EventReportEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    if ((_EventSinkHelper.m_EventReportDelegate != null)
                      &&
                      (_EventSinkHelper.m_EventReportDelegate.Equals(
                      handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        // Breaking here keeps m_ConnectionPoint and the list alive for the helpers
                        // that remain, whichever events they serve.
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an ActionComplete subscription through its own helper and Advise cookie.
        /// </summary>
        public void
      add_ActionComplete(IDicomServerEvents_ActionCompleteEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_ActionCompleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one ActionComplete subscription. Helpers of other events in the same list are
        /// passed over because their ActionComplete field is null.
        /// </summary>
        public void
      remove_ActionComplete(IDicomServerEvents_ActionCompleteEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    if ((_EventSinkHelper.m_ActionCompleteDelegate != null)
                      &&
                      (_EventSinkHelper.m_ActionCompleteDelegate.Equals(
                      handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an InstanceReceived subscription. Each call adds a separate helper, so adding one
        /// handler n times gives n registrations.
        /// </summary>
        public void
      add_InstanceReceived(IDicomServerEvents_InstanceReceivedEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_InstanceReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one InstanceReceived subscription, with the same last-helper release as the
        /// other remove_ accessors.
        /// </summary>
        public void
      remove_InstanceReceived(IDicomServerEvents_InstanceReceivedEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    if ((_EventSinkHelper.m_InstanceReceivedDelegate != null)
                      &&
                      (_EventSinkHelper.m_InstanceReceivedDelegate.Equals(
                      handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        // Example: if the list held only this InstanceReceived helper, _count is
                        // 1, so the connection point is released and both fields are set to null
                        // below.
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a NormalisedReceived subscription. The handler is stored on the helper after Advise
        /// has returned the cookie.
        /// </summary>
        public void
      add_NormalisedReceived(IDicomServerEvents_NormalisedReceivedEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_NormalisedReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one NormalisedReceived subscription. A null or unknown handler finds no match,
        /// so the list and the registrations stay as they are.
        /// </summary>
        public void
      remove_NormalisedReceived(IDicomServerEvents_NormalisedReceivedEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    if ((_EventSinkHelper.m_NormalisedReceivedDelegate != null)
                      &&
                      (_EventSinkHelper.m_NormalisedReceivedDelegate.Equals(
                      handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a VerifyReceived subscription, starting the connection point lookup first if no
        /// handler of any event is registered yet.
        /// </summary>
        public void
      add_VerifyReceived(IDicomServerEvents_VerifyReceivedEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_VerifyReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one VerifyReceived subscription and ends its COM registration through the cookie
        /// stored on the helper.
        /// </summary>
        public void
      remove_VerifyReceived(IDicomServerEvents_VerifyReceivedEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    if ((_EventSinkHelper.m_VerifyReceivedDelegate != null)
                      &&
                      (_EventSinkHelper.m_VerifyReceivedDelegate.Equals(
                      handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AssociationRequest subscription as a separate helper and registration in the
        /// shared list.
        /// </summary>
        public void
      add_AssociationRequest(IDicomServerEvents_AssociationRequestEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_AssociationRequestDelegate = handler;
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one AssociationRequest subscription. Only the first equal delegate in list order
        /// is detached.
        /// </summary>
        public void
      remove_AssociationRequest(IDicomServerEvents_AssociationRequestEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    if ((_EventSinkHelper.m_AssociationRequestDelegate != null)
                      &&
                      (_EventSinkHelper.m_AssociationRequestDelegate.Equals(
                      handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        // The release below runs only when this was the sole helper left for all
                        // events together, not merely the last AssociationRequest one.
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AssociationClosed subscription. If Advise throws, the new helper is discarded
        /// and the list is unchanged.
        /// </summary>
        public void
      add_AssociationClosed(IDicomServerEvents_AssociationClosedEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_AssociationClosedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one AssociationClosed subscription, matching on the AssociationClosed field
        /// only.
        /// </summary>
        public void
      remove_AssociationClosed(IDicomServerEvents_AssociationClosedEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    if ((_EventSinkHelper.m_AssociationClosedDelegate != null)
                      &&
                      (_EventSinkHelper.m_AssociationClosedDelegate.Equals(
                      handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an ActionUpdate subscription. The lock keeps the lazy Init and the list append
        /// atomic with respect to the other accessors.
        /// </summary>
        public void
      add_ActionUpdate(IDicomServerEvents_ActionUpdateEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_ActionUpdateDelegate = handler;
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one ActionUpdate subscription, with the same single-match, last-helper release
        /// rule.
        /// </summary>
        public void
      remove_ActionUpdate(IDicomServerEvents_ActionUpdateEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    if ((_EventSinkHelper.m_ActionUpdateDelegate != null)
                      &&
                      (_EventSinkHelper.m_ActionUpdateDelegate.Equals(
                      handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a PixelsReceived subscription using the same helper, Advise and cookie steps as the
        /// other add_ accessors.
        /// </summary>
        public void
      add_PixelsReceived(IDicomServerEvents_PixelsReceivedEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IDicomServerEvents_SinkHelper _EventSinkHelper =
                  new IDicomServerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(
                  _EventSinkHelper, out cookie);
                _EventSinkHelper.m_dwCookie = cookie;
                _EventSinkHelper.m_PixelsReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_EventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one PixelsReceived subscription. After the last helper of any event is removed,
        /// the class holds no connection point until the next add_ call.
        /// </summary>
        public void
      remove_PixelsReceived(IDicomServerEvents_PixelsReceivedEventHandler
      handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null) return;
                int _count = this.m_aEventSinkHelpers.Count;
                for (int _index = 0; _index < _count; ++_index)
                {
                    IDicomServerEvents_SinkHelper _EventSinkHelper =
                      (IDicomServerEvents_SinkHelper)
                      (this.m_aEventSinkHelpers[_index]);
                    if ((_EventSinkHelper.m_PixelsReceivedDelegate != null)
                      &&
                      (_EventSinkHelper.m_PixelsReceivedDelegate.Equals(
                      handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(_index);
                        this.m_ConnectionPoint.Unadvise(
                          _EventSinkHelper.m_dwCookie);
                        // As in every remove_ accessor, the decision rests on the list size before
                        // removal, so "last" means the last helper across all event types.
                        if (_count > 1) break;
                        //Release.

                        Marshal.ReleaseComObject(
                          this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Only stores the source object. No connection point is looked up until the first add_
        /// call, so an unused provider never touches the COM object's connection points.
        /// </summary>
        public
          IDicomServerEvents_EventProvider(object objectWithConnectionPoint)
        {
            // The cast fails with an exception if the object does not implement
            // IConnectionPointContainer, so a wrong source is caught here and not at the first
            // subscription.
            this.m_ConnectionPointContainer =
              (IConnectionPointContainer)objectWithConnectionPoint;
        }


        //IDisposable
        public void Dispose()
        {
            // Dispose does its cleanup by calling Finalize and then suppresses finalization, so
            // the runtime does not run the finalizer for this object a second time.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
