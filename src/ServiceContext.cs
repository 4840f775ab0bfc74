/*
 * Gives static access to the service context for the current call, fetched from NeutralContext
 * under a constant key. It adds shortcuts for the current staff number, name, both together, and
 * IP. Each shortcut returns an empty string when there is no context or no client info. Subclasses
 * supply Items and ClientInfo.
 */
using System.Collections.Generic;
using Selnotec.Util.Context;

namespace Selnotec.Services
{
    public abstract class ServiceContext
    {
        public static ServiceContext Current
        {
            // The as cast yields null when nothing is stored under the key or the stored object is
            // not a ServiceContext.
            get { return NeutralContext.Get(Constants.SERVICE_CONTEXT_CURRENT) as ServiceContext; }
        }

        public static string CurrentStaffNo
        {
            get
            {
                if (Current == null) return string.Empty;
                return Current.ClientInfo == null ? string.Empty : Current.ClientInfo.StaffNo;
            }
        }

        public static string CurrentStaffName
        {
            get
            {
                if (Current == null) return string.Empty;
                return Current.ClientInfo == null ? string.Empty : Current.ClientInfo.StaffName;
            }
        }

        public static string CurrentStaffNameAndStaffNo
        {
            get
            {
                if (Current == null) return string.Empty;
                // For example, name "X" with number "12" gives "X(12)". A null part formats as
                // empty, so a missing name gives "(12)".
                return Current.ClientInfo == null ? string.Empty : string.Format("{0}({1})", Current.ClientInfo.StaffName, Current.ClientInfo.StaffNo);
            }
        }

        public static string CurrentStaffIp
        {
            get
            {
                if (Current == null) return string.Empty;
                return Current.ClientInfo == null ? string.Empty : Current.ClientInfo.Ip;
            }
        }

        public abstract IList<object> Items { get;}

        public abstract ServiceClientInfo ClientInfo { get; }
    }
}
