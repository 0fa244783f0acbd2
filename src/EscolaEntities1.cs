/*
 * An Entity Framework context with one set, Pessoa, over a class tree where each type maps to its
 * own table. This is table-per-type: a Professor row spans Pessoa and Professor tables, and an
 * Estagiario spans Pessoa, Aluno and Estagiario.
 */
namespace EF_HerancaTPT;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

public class EscolaEntities1 : DbContext
{
    /// <summary>
    /// The "name=" form makes Entity Framework take the connection string of that name from the
    /// application config.
    /// </summary>
    public EscolaEntities1() : base("name=EscolaEntities1") { }

    /// <summary>
    /// Queries on this set also return every subclass instance.
    /// </summary>
    public virtual DbSet<Pessoa> Pessoa { get; set; }
}

[Table("Pessoa")]
public class Pessoa
{
    public int id { get; set; }
    public string nome { get; set; }
    public string email { get; set; }
}

[Table("Professor")]
public class Professor : Pessoa
{
    public decimal salario { get; set; }
}

[Table("Supervisor")]
public class Supervisor : Pessoa
{
    public string turno { get; set; }
}

[Table("Aluno")]
public class Aluno : Pessoa
{
    public decimal nota { get; set; }
    public string curso { get; set; }
}

[Table("Estagiario")]
public class Estagiario : Aluno
{
    public int creditos { get; set; }
}
