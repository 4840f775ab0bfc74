/*
 * Holds an id, a name and an integer serial number; each property reads or writes its private
 * field, and the class is marked serializable.
 */
using System;

namespace Selnotec.Services.AfterSales.DTO
{
    [Serializable]
    public class CustomSuitDTO
    {
        private string id;
        private string name;
        private int serialNumber;

        public string Id { get { return id; } set { id = value; } }

        public string Name { get { return name; } set { name = value; } }

        public int SerialNumber { get { return serialNumber; } set { serialNumber = value; } }
    }
}
