/*
 * Lists the Skill entries expected to be scored.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities
{
    public class DiagnosticData
    {
        public IEnumerable<Skill> ExpectedSkillsToBeScored { get; set; }
    }
}
