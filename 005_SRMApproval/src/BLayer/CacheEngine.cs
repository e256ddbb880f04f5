/*
 * Keeps each registered user's SAP worklist in static dictionaries, all guarded by one lock.
 * PeriodicRefresh walks the registered users and reloads each one through GetQueue, which calls
 * ReadQueue on a cache miss or on a reload. ReadQueue fetches the worklist and turns each work
 * item into a UserQueue. The leading object of each item comes from a second cache, or from
 * LeadingObject when the cache has no entry. Callers get copies of the cached lists, and Forget
 * removes a decided item from every cached list. A running flag stops PeriodicRefresh calls from
 * overlapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLayerCommon;
using GetObjects;
using NLog;
using SAP_WAPI_CREATE_WORKLIST;

namespace BLayer
{
    /// <summary>Reads the users' queues from SAP: each registered user's worklist and each item's leading object.</summary>
    public class CacheEngine : CacheEngineBase
    {
        static readonly Logger logger = LogManager.GetCurrentClassLogger();
        static readonly object sync = new object();
        /// <summary>
        /// Cached queues keyed by UserId. Objects is keyed by work item id, and entries are only
        /// added to it and reused.
        /// </summary>
        static readonly Dictionary<int, List<UserQueue>> queues = new Dictionary<int, List<UserQueue>>();
        static readonly Dictionary<string, SWR_OBJECT> objects = new Dictionary<string, SWR_OBJECT>();
        static bool running;

        /// <summary>Reads every registered user's queue again; false, with cacheAlreadyRunning set, when a refresh is under way.</summary>
        public static bool PeriodicRefresh(ref bool cacheAlreadyRunning)
        {
            lock (sync)
            {
                // This is set before the check, so the caller learns the state whether or not this
                // call proceeds.
                cacheAlreadyRunning = running;
                if (running)
                    return false;
                // Running is claimed inside the lock, so only one caller gets past this point
                // while a refresh is running.
                running = true;
            }
            try
            {
                foreach (UserProfile.tblUserRow user in LookupCache.Profile.tblUser.Rows)
                    GetQueue(user.UserId, true);
                // Loaded is set only after every user has been read. If GetQueue throws, Loaded is
                // left unchanged and the exception propagates, while the finally block still
                // clears running.
                Loaded = true;
                return true;
            }
            finally
            {
                lock (sync)
                    running = false;
            }
        }

        internal static List<UserQueue> GetQueue(int userId, bool reload)
        {
            List<UserQueue> queue;
            // The lock is not held during the SAP read below, so concurrent reloads of the same
            // user both reach SAP and the last write wins.
            lock (sync)
                if (!reload && queues.TryGetValue(userId, out queue))
                    return new List<UserQueue>(queue);
            UserProfile.tblUserRow user = LookupCache.GetRegisteredUser(userId);
            // An unknown user gets an empty list, and nothing is cached for that user.
            if (user == null)
                return new List<UserQueue>();
            queue = ReadQueue(user);
            lock (sync)
                queues[userId] = queue;
            // Callers receive a copy of the list. Editing the copy leaves the cache intact, but
            // the UserQueue objects inside are shared.
            return new List<UserQueue>(queue);
        }

        /// <summary>Takes a work item that was decided or forwarded out of every cached queue.</summary>
        internal static void Forget(string workflowItemId)
        {
            // The same work item can sit in several users' queues, so every cached list is
            // searched.
            lock (sync)
                foreach (List<UserQueue> queue in queues.Values)
                    queue.RemoveAll(q => q.WorkflowItemId == workflowItemId);
        }

        /// <summary>The type of the work item's leading object, as SAP gives it to the user.</summary>
        public string GetUnknownBusType(string sapUserName, string workflowItemId)
        {
            // Unlike ReadQueue, this passes the user's name and does not use or fill the objects
            // cache.
            return LeadingObject(workflowItemId, sapUserName).Object_Typ;
        }

        internal static List<UserQueue> GetAllQueues()
        {
            lock (sync)
                return queues.Values.SelectMany(q => q).ToList();
        }

        static List<UserQueue> ReadQueue(UserProfile.tblUserRow user)
        {
            int rc;
            SAP_WAPI_CREATE_WORKLIST.SWR_MESSAGTable lines = new SAP_WAPI_CREATE_WORKLIST.SWR_MESSAGTable();
            SAP_WAPI_CREATE_WORKLIST.SWR_MSTRUCTable structs = new SAP_WAPI_CREATE_WORKLIST.SWR_MSTRUCTable();
            SWRTSTATUS statusFilter = new SWRTSTATUS();
            SWRTTASK taskFilter = new SWRTTASK();
            SWR_WIHDRTable worklist = new SWR_WIHDRTable();
            SWR_WIADDATTRTable attributes = new SWR_WIADDATTRTable();
            new SAP_WAPI_CREATE_WORKLIST.SAP_WAPI_CREATE_WORKLIST(SapLogon.ServiceConnection).Sap_Wapi_Create_Worklist(
                null, null, "E", string.Empty, "X", "X", user.SAPUserName, out rc, ref lines, ref structs, ref statusFilter, ref taskFilter, ref worklist, ref attributes);
            // A failure returns an empty list, and GetQueue caches it. The user's queue then stays
            // empty until the next reload.
            if (rc != 0)
            {
                logger.Error("Worklist of " + user.SAPUserName + ": " + (lines.Count > 0 ? lines[0].Line : "return code " + rc));
                return new List<UserQueue>();
            }
            return worklist.Cast<SWR_WIHDR>().Select(wi =>
            {
                SWR_OBJECT leading;
                // Only the lookup is locked. Two threads can fetch the same leading object, and
                // the later one overwrites the entry.
                lock (sync)
                    objects.TryGetValue(wi.Wi_Id, out leading);
                if (leading == null)
                {
                    leading = LeadingObject(wi.Wi_Id, string.Empty);
                    lock (sync)
                        objects[wi.Wi_Id] = leading;
                }
                // The leading object is never null here, because LeadingObject substitutes an
                // empty SWR_OBJECT.
                return new UserQueue(user.UserId, wi, leading.Object_Typ, leading.Object_Id);
            }).ToList();
        }

        /// <summary>The leading object of a work item (the queues keep it: it does not change).</summary>
        static SWR_OBJECT LeadingObject(string workflowItemId, string sapUserName)
        {
            SWR_OBJECT leading;
            SWR_OBJ_2 leading2;
            int rc;
            GetObjects.SWR_MESSAGTable lines = new GetObjects.SWR_MESSAGTable();
            GetObjects.SWR_MSTRUCTable structs = new GetObjects.SWR_MSTRUCTable();
            SWR_OBJECTTable all = new SWR_OBJECTTable();
            SWR_OBJ_2Table all2 = new SWR_OBJ_2Table();
            // Only the leading out value shapes the result. The return code and message tables are
            // not examined.
            new Get_Objects(SapLogon.ServiceConnection).Sap_Wapi_Get_Objects("E", sapUserName, workflowItemId, out leading, out leading2, out rc,
                ref lines, ref structs, ref all, ref all2);
            return leading ?? new SWR_OBJECT();
        }
    }
}
