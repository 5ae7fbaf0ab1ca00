/*
 * Polls the agent for activity events and turns new or newer ones into callbacks for three cases:
 * an update becoming available, the global configuration changing, and an update notice
 * disappearing. The latest event for each key is kept across polls, so an event that was already
 * seen raises nothing when it comes again. Callers set Verbose, subscribe to the events, then call
 * HandleActivityEvents repeatedly. All state lives in the one instance.
 */
using System;
using System.Collections.Generic;
using TalviVel.Shared.AgentAPI.SOAP;
using static TalviVel.Shared.Constants;
using TalviVel.Maestro.AgentClasses;
using TalviVel.Maestro.Exceptions;

namespace TalviVel.Maestro.Handlers
{
    public class ActivityEventsHandler
    {
        #region Delegate definitions
        /// <summary>
        /// The callbacks take no arguments, so subscribers learn only that the event happened.
        /// </summary>
        public delegate void AgentSettingsUpdatedDelegate();
        public delegate void AgentUpdateAvailableDelegate();
        public delegate void AgentUpdateRemovedDelegate();
        #endregion

        #region Events
        /// <summary>
        /// Each event keeps its subscribers in a private delegate field below. That field is null
        /// while nobody is subscribed, which is why every invocation checks for null first.
        /// </summary>
        public event AgentSettingsUpdatedDelegate AgentSettingsUpdated
        {
            add
            {
                this.AgentSettingsUpdatedDelegates += value;
            }
            remove
            {
                this.AgentSettingsUpdatedDelegates -= value;
            }
        }

        public event AgentUpdateAvailableDelegate AgentUpdateAvailable
        {
            add
            {
                this.AgentUpdateAvailableDelegates += value;
            }
            remove
            {
                this.AgentUpdateAvailableDelegates -= value;
            }
        }

        public event AgentUpdateRemovedDelegate AgentUpdateRemoved 
        {
            add
            {
                this.AgentUpdateRemovedDelegates += value;
            }
            remove
            {
                this.AgentUpdateRemovedDelegates -= value;
            }
        }
        #endregion

        /// <summary>
        /// Holds the latest event seen per key, across calls to HandleActivityEvents. An event is
        /// reported again only if a later poll brings one that compares greater under the same key.
        /// </summary>
        private Dictionary<AgentActivityEvent.EventKey, AgentActivityEvent> events = new Dictionary<AgentActivityEvent.EventKey, AgentActivityEvent>();
        private AgentSettingsUpdatedDelegate AgentSettingsUpdatedDelegates;
        private AgentUpdateAvailableDelegate AgentUpdateAvailableDelegates;
        private AgentUpdateRemovedDelegate AgentUpdateRemovedDelegates;
        private bool verbose = false;
        private IAgent agent;

        /// <summary>
        /// A null agent is rejected here, so HandleActivityEvents can call the agent without
        /// checks.
        /// </summary>
        public ActivityEventsHandler(IAgent agent)
        {
            if (agent == null)
            {
                throw new ArgumentNullException("agent");
            }

            this.agent = agent;
        }

        /// <summary>
        /// Write-only; it is passed to Utility.LogMessage when a poll fails.
        /// </summary>
        public bool Verbose
        {
            set
            {
                this.verbose = value;
            }
        }

        /// <summary>
        /// Throws AgentUnavailableException, wrapping the cause, when the agent is not running or
        /// its events cannot be loaded. In the not-running case the wrapped cause is itself an
        /// AgentUnavailableException. Callbacks run synchronously on the caller's thread.
        /// </summary>
        public void HandleActivityEvents()
        {
            AgentActivityEvent[] retrievedEvents;
            List<AgentActivityEvent> eventsToHandle;

            try
            {
                if (!this.agent.IsVVAgentRunning())
                    throw new AgentUnavailableException();

                retrievedEvents = this.agent.LoadActivityEvents();
                eventsToHandle = new List<AgentActivityEvent>();
            }
            catch (Exception e)
            {
                Utility.LogMessage(this.verbose, e.ToString());
                throw new AgentUnavailableException(e);
            }

            bool bFound = false;
            foreach (AgentActivityEvent activityEvent in retrievedEvents)
            {
                AgentActivityEvent.EventKey key = activityEvent.Key;
                // A new key is recorded and queued. For a known key, the event replaces the stored
                // one and is queued only when CompareTo says it is greater, so an equal or older
                // repeat is ignored. Two events with the same key in one array follow the same
                // rule against each other.
                if (!this.events.ContainsKey(key))
                {
                    eventsToHandle.Add(activityEvent);
                    this.events[key] = activityEvent;
                }
                else if (activityEvent.CompareTo(this.events[key]) > 0)
                {
                    this.events[key] = activityEvent;
                    eventsToHandle.Add(activityEvent);
                }

                // Set for any UPDATE_AVAILABLE event in this poll, new or already stored, so a stored
                // update notice survives while the agent still reports it.
                if (activityEvent.Event == AgentActivityEvents.UPDATE_AVAILABLE)
                {
                    bFound = true;
                }
            }

            // if no update failure is present then remove the update activity
            if (bFound == false && HasUpdateActivityAlreadyBeenDetected() == true)
            {
                // Dropping the stored key lets a later UPDATE_AVAILABLE count as new again and raise
                // AgentUpdateAvailable once more.
                this.RemoveUpdateActivity();

                // Removal is signalled before this poll's new events are dispatched. It never
                // coincides with AgentUpdateAvailable in the same poll, because any
                // UPDATE_AVAILABLE sets bFound.
                if (this.AgentUpdateRemovedDelegates != null)
                {
                    this.AgentUpdateRemovedDelegates();
                }
            }

            // Only the two event types below raise callbacks; other types are recorded in the map
            // but produce nothing. The map is already updated at this point, so a callback that
            // throws leaves its event recorded and not raised again, and the rest of this list is
            // skipped.
            foreach (AgentActivityEvent eventToHandle in eventsToHandle)
            {
                switch (eventToHandle.Event)
                {
                    case AgentActivityEvents.UPDATE_AVAILABLE:
                        if (this.AgentUpdateAvailableDelegates != null)
                        {
                            this.AgentUpdateAvailableDelegates();
                        }
                        break;
                    case AgentActivityEvents.GLOBAL_CONFIG_UPDATED:
                        if (this.AgentSettingsUpdatedDelegates != null)
                        {
                            this.AgentSettingsUpdatedDelegates();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Looks up UPDATE_AVAILABLE under a key with empty strings; it matches only if the agent's
        /// events are keyed the same way.
        /// </summary>
        private bool HasUpdateActivityAlreadyBeenDetected()
        {
            AgentActivityEvent.EventKey key = new AgentActivityEvent.EventKey(AgentActivityEvents.UPDATE_AVAILABLE, "", "");
            
            if( this.events.ContainsKey( key ) )
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the same key as HasUpdateActivityAlreadyBeenDetected. Dictionary.Remove does
        /// nothing if that key is absent.
        /// </summary>
        private void RemoveUpdateActivity()
        {
            AgentActivityEvent.EventKey key = new AgentActivityEvent.EventKey(AgentActivityEvents.UPDATE_AVAILABLE, "", "");

            this.events.Remove( key );
        }

        /// <summary>
        /// These private indexers build an EventKey from an id, or from an id and a name, and pass
        /// it to the key indexer. Reading a key that is not present throws KeyNotFoundException.
        /// </summary>
        private AgentActivityEvent this[AgentActivityEvents id]
        {
            get
            {
                return this[new AgentActivityEvent.EventKey(id)];
            }
            set
            {
                this[new AgentActivityEvent.EventKey(id)] = value;
            }
        }

        private AgentActivityEvent this[AgentActivityEvents id, string name]
        {
            get
            {
                return this[new AgentActivityEvent.EventKey(id, name)];
            }
            set
            {
                this[new AgentActivityEvent.EventKey(id, name)] = value;
            }
        }

        /// <summary>
        /// Every indexer ends up here, reading or writing the events map directly.
        /// </summary>
        private AgentActivityEvent this[AgentActivityEvent.EventKey key]
        {
            get
            {
                return this.events[key];
            }
            set
            {
                this.events[key] = value;
            }
        }
    }
}
