/*
 * Handlers that read people from the EscolaEntities1 context and show them as text lines in the
 * form's list boxes. Each click opens its own context, which is disposed when the handler returns.
 * It reads the Pessoa set, either whole or narrowed to one subtype, clears the target list, then
 * adds one line per entity. Button6 queries once and sorts the results into every list by runtime
 * type.
 */
namespace EF_HerancaTPT;
using System;
using System.Linq;

public partial class Form1
{
    private void Button1_Click(object sender, EventArgs e)
    {
        // A fresh context per click means each click re-reads the database and no tracked entities
        // carry over.
        using var ctx = new EscolaEntities1();
        // ToList runs the query before the list is cleared, so a failing query leaves the old
        // lines in place.
        var lista = ctx.Pessoa.ToList();
        lstPessoa.Items.Clear();

        foreach (var item in lista)
            lstPessoa.Items.Add(item.nome + "-" + item.email);
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        using var ctx = new EscolaEntities1();
        // OfType keeps entities whose runtime type is Professor or derives from it.
        var professores = ctx.Pessoa.OfType<Professor>().ToList();
        lstProfessor.Items.Clear();

        foreach (var item in professores)
            lstProfessor.Items.Add(item.nome + "-" + item.email + "=>" + item.salario);
    }

    private void Button3_Click(object sender, EventArgs e)
    {
        using var ctx = new EscolaEntities1();
        var supervisores = ctx.Pessoa.OfType<Supervisor>().ToList();
        lstSupervisor.Items.Clear();

        foreach (var item in supervisores)
            lstSupervisor.Items.Add(item.nome + "-" + item.email + "=>" + item.turno);
    }

    private void Button4_Click(object sender, EventArgs e)
    {
        using var ctx = new EscolaEntities1();
        var alunos = ctx.Pessoa.OfType<Aluno>().ToList();
        lstAluno.Items.Clear();

        foreach (var item in alunos)
            lstAluno.Items.Add(item.nome + "-" + item.email + "=>" + item.nota + "," + item.curso);
    }

    private void Button5_Click(object sender, EventArgs e)
    {
        using var ctx = new EscolaEntities1();
        var estagiarios = ctx.Pessoa.OfType<Estagiario>().ToList();
        lstEstagiario.Items.Clear();

        foreach (var item in estagiarios)
            lstEstagiario.Items.Add(item.nome + "-" + item.email + "=>" + item.curso + "," + item.creditos);
    }

    private void Button6_Click(object sender, EventArgs e)
    {
        using var ctx = new EscolaEntities1();
        // One query feeds all five lists.
        var lista = ctx.Pessoa.ToList();
        lstPessoa.Items.Clear();
        lstProfessor.Items.Clear();
        lstSupervisor.Items.Clear();
        lstAluno.Items.Clear();
        lstEstagiario.Items.Clear();

        foreach (var item in lista)
            lstPessoa.Items.Add(item.nome + "-" + item.email);

        foreach (var item in lista)
        {
            // The checks are separate ifs, so an entity matching several types appears in each
            // matching list.
            if (item is Professor professor)
                lstProfessor.Items.Add(professor.nome + "-" + professor.email + "=>" + professor.salario);

            if (item is Supervisor supervisor)
                lstSupervisor.Items.Add(supervisor.nome + "-" + supervisor.email + "=>" + supervisor.turno);

            if (item is Aluno aluno)
                lstAluno.Items.Add(aluno.nome + "-" + aluno.email + "=>" + aluno.nota + "," + aluno.curso);

            if (item is Estagiario estagiario)
                lstEstagiario.Items.Add(estagiario.nome + "-" + estagiario.email + "=>" + estagiario.creditos);
        }
    }
}
