/*
 * Entity Framework context whose connection string is looked up by the name Entities, with one
 * DbSet per table for roles, permissions, users, people, coaches, measures, exercises, sets and
 * messages.
 */
namespace Bashgah
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class Entities : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework take the connection string of that name from the
        /// application configuration instead of treating the text as a connection string.
        /// </summary>
        public Entities()
            : base("name=Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops a model from being built from the classes in code, so the
            // context only works when the connection string supplies the mapping metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<Core_Permissions> Core_Permissions { get; set; }
        public DbSet<Core_RolePermissions> Core_RolePermissions { get; set; }
        public DbSet<Core_Roles> Core_Roles { get; set; }
        public DbSet<Core_UserRoles> Core_UserRoles { get; set; }
        public DbSet<Core_Users> Core_Users { get; set; }
        public DbSet<Dores> Dores { get; set; }
        public DbSet<Sets> Sets { get; set; }
        public DbSet<Persons> Persons { get; set; }
        public DbSet<Coaches> Coaches { get; set; }
        public DbSet<Measures> Measures { get; set; }
        public DbSet<Exercises> Exercises { get; set; }
        public DbSet<ExercisesImages> ExercisesImages { get; set; }
        public DbSet<Exs_In_Set> Exs_In_Set { get; set; }
        public DbSet<rallyPersons> rallyPersons { get; set; }
        public DbSet<Messages> Messages { get; set; }
    }
}
