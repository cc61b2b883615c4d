namespace KendoMVCWrappers.Models
{
    /// <summary>
    /// A person, told apart from others by name.
    /// </summary>
    public class Person
    {
        private string name;

        public string Name { get => name; set => name = value; }
    }
}
