/*
 * Describes one skill by its id, description and SkillType.
 */
namespace Lanvania.Interface.WireEntities
{
    public class Skill
    {
        public string SkillId { get; set; }
        public string SkillDescription { get; set; }
        public SkillType SkillType { get; set; }
    }
}
