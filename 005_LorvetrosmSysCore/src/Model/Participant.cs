/*
 * Identifies one side of a message by id, type and name.
 */
using System;

namespace Lorvetro.smSys.Core.Model
{
    public class Participant
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
    }
}
