namespace WpfApplication1
{
    /// <summary>
    /// A member of a family
    /// </summary>
    public class Member
    {
        public Member(string name)
        {
            this.Name = name;
        }

        /// <summary>
        /// Gets or sets the name of the member
        /// </summary>
        public string Name { get; set; }
    }
}
