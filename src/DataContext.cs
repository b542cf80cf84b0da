namespace Bashgah
{
    /// <summary>
    /// The shared context: the one BashgahEntities that every screen reads and saves through,
    /// made on first use.
    /// </summary>
    public static class DataContext
    {
        static BashgahEntities _context;

        public static BashgahEntities Context
        {
            get { return _context ?? (_context = new BashgahEntities()); }
        }
    }
}
