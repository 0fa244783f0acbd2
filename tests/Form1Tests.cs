/*
 * xUnit tests that seed the database with one entity of each kind, click a Form1 button found by
 * its control name, and compare the sorted ListBox text to lines built from the seeded values.
 */
namespace EF_HerancaTPT;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class Form1Tests
{
    readonly Pessoa pessoa = new() { nome = "Pedro", email = "pedro@escola" };
    readonly Professor professor = new() { nome = "Ana", email = "ana@escola", salario = 3500.50m };
    readonly Supervisor supervisor = new() { nome = "Sol", email = "sol@escola", turno = "noite" };
    readonly Aluno aluno = new() { nome = "Rui", email = "rui@escola", nota = 8.50m, curso = "Direito" };
    readonly Estagiario estagiario = new() { nome = "Eva", email = "eva@escola", nota = 7.25m, curso = "Letras", creditos = 30 };

    /// <summary>
    /// xUnit makes a new instance for each test, so every test starts from the same five rows.
    /// </summary>
    public Form1Tests()
    {
        using var ctx = new EscolaEntities1();
        // Clears every row, including subclass rows, so earlier runs leave no extra items.
        ctx.Pessoa.RemoveRange(ctx.Pessoa);
        ctx.Pessoa.AddRange(new Pessoa[] { pessoa, professor, supervisor, aluno, estagiario });
        ctx.SaveChanges();
    }

    static Form1 Click(string button)
    {
        var form = new Form1();
        // Showing raises Load and makes the button visible; PerformClick does nothing on a button
        // that cannot be selected.
        form.Show();
        ((Button)form.Controls[button]).PerformClick();
        return form;
    }

    /// <summary>
    /// Sorted because the order of database reads is not fixed; throws if an item is not a string.
    /// </summary>
    static string[] Items(Form1 form, string list) =>
        ((ListBox)form.Controls[list]).Items.Cast<string>().OrderBy(s => s).ToArray();

    /// <summary>
    /// For example "Ana-ana@escola".
    /// </summary>
    static string Nome(Pessoa p) => p.nome + "-" + p.email;

    string[] PessoaLines => new[] { pessoa, professor, supervisor, aluno, estagiario }.Select(Nome).OrderBy(s => s).ToArray();
    /// <summary>
    /// The decimal keeps its scale, so this gives "Ana-ana@escola=&gt;3500.50", with the current
    /// culture's separator.
    /// </summary>
    string ProfessorLine => Nome(professor) + "=>" + professor.salario;
    string SupervisorLine => Nome(supervisor) + "=>" + supervisor.turno;
    /// <summary>
    /// The estagiario counts as an Aluno, so both appear.
    /// </summary>
    string[] AlunoLines => new[] { aluno, estagiario }.Select(a => Nome(a) + "=>" + a.nota + "," + a.curso).OrderBy(s => s).ToArray();

    [Fact]
    public void ExibirPessoasListsEveryPessoa() => Assert.Equal(PessoaLines, Items(Click("Button1"), "lstPessoa"));

    [Fact]
    public void ExibirProfessoresListsOnlyProfessores() => Assert.Equal(new[] { ProfessorLine }, Items(Click("Button2"), "lstProfessor"));

    [Fact]
    public void ExibirSupervisorListsOnlySupervisores() => Assert.Equal(new[] { SupervisorLine }, Items(Click("Button3"), "lstSupervisor"));

    [Fact]
    public void ExibirAlunosListsAlunosAndEstagiarios() => Assert.Equal(AlunoLines, Items(Click("Button4"), "lstAluno"));

    [Fact]
    public void ExibirEstagiarioListsOnlyEstagiarios() =>
        Assert.Equal(new[] { Nome(estagiario) + "=>" + estagiario.curso + "," + estagiario.creditos }, Items(Click("Button5"), "lstEstagiario"));

    [Fact]
    public void ExibirTodosPutsEachPessoaInTheListsOfItsKinds()
    {
        var form = Click("Button6");
        Assert.Equal(PessoaLines, Items(form, "lstPessoa"));
        Assert.Equal(new[] { ProfessorLine }, Items(form, "lstProfessor"));
        Assert.Equal(new[] { SupervisorLine }, Items(form, "lstSupervisor"));
        Assert.Equal(AlunoLines, Items(form, "lstAluno"));
        // Unlike Button5, Button6 lists only creditos here.
        Assert.Equal(new[] { Nome(estagiario) + "=>" + estagiario.creditos }, Items(form, "lstEstagiario"));
    }
}
