/*
 * Entity Framework Core context over the SQLite file given to its constructor, exposing the stored
 * database records.
 */
using Microsoft.EntityFrameworkCore;

namespace Dordalix.Databases.Db
{
    public class DaTaBeXContext : DbContext
    {
        private readonly string db_file;
        public DbSet<DatabaseSource> DataSources { get; set; }

        public DaTaBeXContext(string file)
        {
            this.db_file = file;
        }

        /// <summary>
        /// The connection string is built from the constructor's path, so each instance opens its
        /// own file.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
            => optionsBuilder.UseSqlite($"Data Source={this.db_file}");
    }
}
