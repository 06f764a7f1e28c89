/*
 * Entity Framework row type for the TelephonyInput table. Each row holds one input captured for a
 * call, keyed by Id and looked up by call id, or by caller, extension and time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lorvetro.Cti.DataAccess.Db.Model
{
    [Table("TelephonyInput")]
    public class TelephonyInputEntity
    {
        [Key]
        public int Id { get; set; }

        public string CallId { get; set; }

        public string Input { get; set; }

        public string CallerId { get; set; }

        public string Extension { get; set; }

        public DateTime CallTime { get; set; }
    }
}
