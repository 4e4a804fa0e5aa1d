using System;
using CMS.DB.Entities;

namespace CMS.Model
{
    /// <summary>
    /// A party responsible for a deficiency: its company, the deadline it was given and its status.
    /// </summary>
    public class DeficiencyCauser
    {
        public Company Company { get; set; }

        public DateTime? Deadline { get; set; }

        public Status Status { get; set; }
    }
}
