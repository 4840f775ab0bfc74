/*
 * Pairs a status id with its display name; both are plain strings with no defaults.
 */
namespace Selnotec.Services.Common.DTO
{
    public class StatusDTO
    {
        private string statusId;
        private string statusName;

        public string StatusId { get { return statusId; } set { statusId = value; } }

        public string StatusName { get { return statusName; } set { statusName = value; } }
    }
}
