/*
 * Describes a medium by id, external and internal numbers, name and source, plus an expiry flag;
 * all six properties are plain expression-bodied accessors over their fields.
 */
using Selnotec.Services.Common.DTO;

namespace Selnotec.Services.Marketing.DTO
{
    public class MediumDTO
    {
        private string id;
        private string externalNumber;
        private string internalNumber;
        private string name;
        private string source;
        /// <summary>
        /// False for a new instance, so an unset medium reads as not expired.
        /// </summary>
        private bool isExpire;

        public string Id { get => id; set => id = value; }

        public string ExternalNumber { get => externalNumber; set => externalNumber = value; }

        public string InternalNumber { get => internalNumber; set => internalNumber = value; }

        public string Name { get => name; set => name = value; }

        public string Source { get => source; set => source = value; }

        public bool IsExpire { get => isExpire; set => isExpire = value; }
    }
}
