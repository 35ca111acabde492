namespace EntityModels
{
    /// <summary>
    /// User object that the platform nests in an enrollment and in a token response, with only the
    /// fields id, name and created_at.
    /// </summary>
    public class CanvasApiUser
    {
        /// <summary>
        /// id - The unique identifier for the user.
        /// </summary>
        public long? id { get; set; }

        /// <summary>
        /// name - The name of the user.
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// created_at - The created at details.
        /// </summary>
        public string created_at { get; set; }
    }
}
