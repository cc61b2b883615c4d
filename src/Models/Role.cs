namespace KendoMVCWrappers.Models
{
    /// <summary>
    /// User's role
    /// </summary>
    public enum Role
    {
        /// <summary>
        /// Admin is zero, so an unset Role defaults to Admin.
        /// </summary>
        Admin = 0x00,
        User = 0x01,
        SuperUser = 0x02
    }
}
