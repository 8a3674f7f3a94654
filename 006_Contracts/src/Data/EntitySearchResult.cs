using System;

using System.Runtime.Serialization; // DataContract


using Contracts;
using Contracts.Data; // EntityID

namespace Contracts.Data
{
    public class EntitySearchResult
    {
        public EntitySearchResult()
        {
            // Starts with an empty EntityID so entity_id is not null on a new result.
            this.entity_id = new EntityID();
        }

        // true unique key
        public int id { get; set; } // hashed for speed

        public Guid context { get; set; } // normally a single item (loc).

        public EntityID entity_id { get; set; }

        public float rank { get; set; } // normally in increasing order
        
        public DateTime timestamp { get; set; }
    }
}
