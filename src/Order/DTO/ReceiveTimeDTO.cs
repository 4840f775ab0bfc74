/*
 * Holds an id and a description for one receive-time option; both are plain strings that default
 * to null.
 */
namespace Selnotec.Services.Order.DTO
{
    public class ReceiveTimeDTO
    {
        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        private string description;

        public string Description
        {
            get { return description; }
            set { description = value; }
        }
    }
}
