namespace Lanvania.Interface.WireEntities
{
    public class Student
    {
        /// <summary>
        /// Unique UserName for the Student
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// Hashed password for the Student
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// Names, grade and languages are plain strings; no format is enforced here.
        /// </summary>
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string GradeLevel { get; set; }
        public string FirstLanguage { get; set; }
        public string WrittenLanguage { get; set; }
        /// <summary>
        /// Arrays, so one student can belong to several organizations and groups.
        /// </summary>
        public string[] OrganizationIDs { get; set; }
        public string[] GroupIDs { get; set; }
    }
}
