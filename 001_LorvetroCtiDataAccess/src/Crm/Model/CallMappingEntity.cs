/*
 * One call mapping: a label, the mapped entity and its extra phone field.
 */
namespace Lorvetro.Cti.DataAccess.Crm.Model
{
    internal class CallMappingEntity
    {
        public string Label { get; set; }
        public string EntityName { get; set; }
        public string EntityAttribute { get; set; }
    }
}
