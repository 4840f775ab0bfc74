/*
 * Serializable department record with an internal constructor and internal setters, so only its
 * own assembly creates or fills one.
 */
using System;

namespace Selnotec.Services.Common.Privileges.DTO
{
    [Serializable]
    public class Department
    {
        internal Department()
        {
        }

        public int Id { get; internal set; }

        public string No { get; internal set; }

        public string Name { get; internal set; }

        public string ParentNo { get; internal set; }
    }
}
