/*
 * Builds new action entities in memory and moves them to and from a remote data service through a
 * dynamically typed proxy. The Create methods only construct objects with fresh random UIDs and
 * link each to its parent by UID; nothing is stored until the caller passes the object to
 * SaveActionObject. Headers own schedules and schedules own actions, while a trigger points at a
 * parent through a UID plus a type string. Every service method gets its own proxy from
 * ChannelFactory for "ThinDataService", so no connection state is shared between calls.
 */
using System;
using System.Collections.Generic;
using Entities.Actions;
using Common;

namespace ActionsShared.Classes
{
    public static class ActionCrudMethods
    {
        #region CREATE

        /// <summary>
        /// The header starts active and records the calling user in EnteredBy.
        /// </summary>
        public static ActionHeader CreateActionHeader(Guid userUID)
        {
            return new ActionHeader()
            {
                UID = Guid.NewGuid(),
                Active = true,
                EnteredBy = userUID
            };
        }

        public static ActionSchedule CreateActionSchedule(Guid headerUID)
        {
            return new ActionSchedule()
            {
                UID = Guid.NewGuid(),
                ActionHeaderUID = headerUID,
                Active = true
            };
        }

        /// <summary>
        /// parentType is stored exactly as given, with no check against any list of parent types.
        /// </summary>
        public static ActionTrigger CreateActionTrigger(Guid parentUID,string parentType)
        {
            return new ActionTrigger()
            {
                UID = Guid.NewGuid(),
                ParentUID = parentUID,
                ParentType = parentType,
                Active = true
            };
        }

        /// <summary>
        /// Unlike the other factories this sets no Active flag, and it stamps creation with local
        /// time from DateTime.Now.
        /// </summary>
        public static Entities.Actions.Action CreateAction(Guid scheduleUID)
        {
            return new Entities.Actions.Action()
            {
                UID = Guid.NewGuid(),
                ActionScheduleUID = scheduleUID,
                CreateDateTimeStamp = DateTime.Now
            };
        }

        /// <summary>
        /// Picks the service call from the object's runtime type; the first matching check saves
        /// and returns, and a null or unmatched object falls through without saving or raising an
        /// error.
        /// </summary>
        public static void SaveActionObject(object actionObject)
        {
            // Because the proxy is dynamic, service method names bind at run time, so a call the
            // proxy lacks throws only when it is reached.
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            // Any exception from opening the channel is discarded, so execution always continues
            // to the service call below.
            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            { }


            if(actionObject is ActionHeader)
            {
                proxy.SaveHeader(actionObject as ActionHeader);
                return;
            }

            if (actionObject is ActionSchedule)
            {
                proxy.SaveSchedule(actionObject as ActionSchedule);
                return;
            }

            if (actionObject is ActionTrigger)
            {
                proxy.SaveTrigger(actionObject as ActionTrigger);
                return;
            }

            if (actionObject is Entities.Actions.Action)
            {
                proxy.SaveAction(actionObject as Entities.Actions.Action);
                return;
            }

            
        }

        #endregion

        #region DELETE

        /// <summary>
        /// Only the UID is sent to the service. Headers and schedules are matched on their view
        /// types, while triggers and actions are matched on entity types, so passing an
        /// ActionHeader or ActionSchedule entity, null or any other type deletes nothing.
        /// </summary>
        public static void DeleteActionObject(object actionObject)
        {
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            { }

            if(actionObject is ActionHeadersView)
            {
                proxy.DeleteHeader((actionObject as ActionHeadersView).UID);
                return;
            }

            if (actionObject is ActionSchedulesView)
            {
                proxy.DeleteSchedule((actionObject as ActionSchedulesView).UID);
                return;
            }

            if (actionObject is ActionTrigger)
            {
                proxy.DeleteTrigger((actionObject as ActionTrigger).UID);
                return;
            }

            if (actionObject is Entities.Actions.Action)
            {
                proxy.DeleteAction((actionObject as Entities.Actions.Action).UID);
                return;
            }
        }

        #endregion

        #region GET

        /// <summary>
        /// A null entityUID is forwarded unchanged together with a fixed true argument, and the
        /// service decides what both select.
        /// </summary>
        public static List<ActionHeadersView> GetActionHeadersViews(Guid? entityUID)
        {
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            { }

            // The dynamic result is converted to List<ActionHeadersView> on return, so a different
            // type from the service throws a runtime binder exception here.
            return proxy.GetActionHeadersViews(entityUID, true);
        }

        public static ActionHeadersView GetActionHeadersView(Guid headerUID)
        {
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            { }

            return proxy.GetActionHeadersView(headerUID);
        }

        /// <summary>
        /// Takes the header UID that CreateActionSchedule stored in ActionHeaderUID.
        /// </summary>
        public static List<ActionSchedulesView> GetActionSchedulesViews(Guid headerUID)
        {
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            { }

            return proxy.GetActionSchedulesViews(headerUID);
        }

        /// <summary>
        /// Matches the ParentUID that CreateActionTrigger stored, whatever the parent's type is.
        /// </summary>
        public static List<ActionTriggersView> GetActionTriggersViews(Guid parentUID)
        {
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            { }

            return proxy.GetActionTriggersViews(parentUID);
        }

        /// <summary>
        /// Returns the editable header entity, unlike GetActionHeadersView, which returns the view
        /// form that DeleteActionObject expects.
        /// </summary>
        public static ActionHeader GetActionHeader(Guid headerUID)
        {
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            { }

            return proxy.GetActionHeader(headerUID);
        }

        public static ActionSchedule GetActionSchedule(Guid scheduleUID)
        {
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            { }

            return proxy.GetActionSchedule(scheduleUID);
        }

        /// <summary>
        /// The result can be passed straight to DeleteActionObject, since triggers are deleted from
        /// their entity type.
        /// </summary>
        public static ActionTrigger GetActionTrigger(Guid triggerUID)
        {
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            {}

            return proxy.GetActionTrigger(triggerUID);
        }

        /// <summary>
        /// Gets list of action trigger types
        /// </summary>
        /// <returns></returns>
        public static List<ActionTriggerType> GetActionTriggerTypes()
        {
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            { }

            return proxy.GetActionTriggerTypes();
        }

        /// <summary>
        /// Follows the same proxy pattern as GetActionTriggerTypes and takes no filter.
        /// </summary>
        public static List<ActionScheduleType> GetActionScheduleTypes()
        {
            dynamic proxy = ChannelFactory.CreateServiceInstance("ThinDataService");

            try
            {
                proxy.ChannelFactory.CreateChannel();
            }
            catch (Exception)
            { }

            return proxy.GetActionScheduleTypes();
        }

        #endregion
    }
}
