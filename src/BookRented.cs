namespace TelvoRo
{
    /// <summary>
    /// The rentee of a rental that the rental screen saves.
    /// </summary>
    public class BookRented
    {
        public string UserID { get; set; }

        public string Username { get; set; }
    }
}
