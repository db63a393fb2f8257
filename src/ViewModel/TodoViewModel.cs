namespace miniTodo.ViewModel
{
    /// <summary>
    /// Mutable holder with no change notification; Title stays null unless set.
    /// </summary>
    public class TodoViewModel
    {
        public string Title { get; set; }
        public bool IsDone { get; set; }
    }
}
