using System.Runtime.CompilerServices;

namespace EF_HerancaTPT;
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Form1 : System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components;
    internal virtual System.Windows.Forms.ListBox lstPessoa {[System.Diagnostics.DebuggerNonUserCode()] get => _lstPessoa; [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)] set => _lstPessoa = value; }
    private System.Windows.Forms.ListBox _lstPessoa;

    internal virtual System.Windows.Forms.Label Pessoa {[System.Diagnostics.DebuggerNonUserCode()] get => _Pessoa; [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)] set => _Pessoa = value; }
    private System.Windows.Forms.Label _Pessoa;
    internal virtual System.Windows.Forms.ListBox lstProfessor {[System.Diagnostics.DebuggerNonUserCode()] get => _lstProfessor; [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)] set => _lstProfessor = value; }
    private System.Windows.Forms.ListBox _lstProfessor;

    internal virtual System.Windows.Forms.Label Professor {[System.Diagnostics.DebuggerNonUserCode()] get => _Professor; [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)] set => _Professor = value; }
    private System.Windows.Forms.Label _Professor;
    internal virtual System.Windows.Forms.ListBox lstSupervisor {[System.Diagnostics.DebuggerNonUserCode()] get => _lstSupervisor; [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)] set => _lstSupervisor = value; }
    private System.Windows.Forms.ListBox _lstSupervisor;

    internal virtual System.Windows.Forms.Label Label3 {[System.Diagnostics.DebuggerNonUserCode()] get => _Label3; [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)] set => _Label3 = value; }
    private System.Windows.Forms.Label _Label3;
    internal virtual System.Windows.Forms.Button Button1
    {
        [System.Diagnostics.DebuggerNonUserCode()] get => _Button1;
        [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            var handler = new System.EventHandler(Button1_Click);
            if (_Button1 is not null)
            {
                _Button1.Click -= handler;
            }

            _Button1 = value;
            if (_Button1 is not null)
            {
                _Button1.Click += handler;
            }
        }
    }

    private System.Windows.Forms.Button _Button1;
    internal virtual System.Windows.Forms.ListBox lstAluno {[System.Diagnostics.DebuggerNonUserCode()] get => _lstAluno; [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)] set => _lstAluno = value; }
    private System.Windows.Forms.ListBox _lstAluno;

    internal virtual System.Windows.Forms.Label Label4 {[System.Diagnostics.DebuggerNonUserCode()] get => _Label4; [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)] set => _Label4 = value; }
    private System.Windows.Forms.Label _Label4;

    internal virtual System.Windows.Forms.Label Label5 {[System.Diagnostics.DebuggerNonUserCode()] get => _Label5; [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)] set => _Label5 = value; }
    private System.Windows.Forms.Label _Label5;
    internal virtual System.Windows.Forms.ListBox lstEstagiario {[System.Diagnostics.DebuggerNonUserCode()] get => _lstEstagiario; [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)] set => _lstEstagiario = value; }
    private System.Windows.Forms.ListBox _lstEstagiario;
    internal virtual System.Windows.Forms.Button Button2
    {
        [System.Diagnostics.DebuggerNonUserCode()] get => _Button2;
        [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            var handler = new System.EventHandler(Button2_Click);
            if (_Button2 is not null)
            {
                _Button2.Click -= handler;
            }

            _Button2 = value;
            if (_Button2 is not null)
            {
                _Button2.Click += handler;
            }
        }
    }

    private System.Windows.Forms.Button _Button2;
    internal virtual System.Windows.Forms.Button Button3
    {
        [System.Diagnostics.DebuggerNonUserCode()] get => _Button3;
        [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            var handler = new System.EventHandler(Button3_Click);
            if (_Button3 is not null)
            {
                _Button3.Click -= handler;
            }

            _Button3 = value;
            if (_Button3 is not null)
            {
                _Button3.Click += handler;
            }
        }
    }

    private System.Windows.Forms.Button _Button3;
    internal virtual System.Windows.Forms.Button Button4
    {
        [System.Diagnostics.DebuggerNonUserCode()] get => _Button4;
        [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            var handler = new System.EventHandler(Button4_Click);
            if (_Button4 is not null)
            {
                _Button4.Click -= handler;
            }

            _Button4 = value;
            if (_Button4 is not null)
            {
                _Button4.Click += handler;
            }
        }
    }

    private System.Windows.Forms.Button _Button4;
    internal virtual System.Windows.Forms.Button Button5
    {
        [System.Diagnostics.DebuggerNonUserCode()] get => _Button5;
        [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            var handler = new System.EventHandler(Button5_Click);
            if (_Button5 is not null)
            {
                _Button5.Click -= handler;
            }

            _Button5 = value;
            if (_Button5 is not null)
            {
                _Button5.Click += handler;
            }
        }
    }

    private System.Windows.Forms.Button _Button5;
    internal virtual System.Windows.Forms.Button Button6
    {
        [System.Diagnostics.DebuggerNonUserCode()] get => _Button6;
        [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            var handler = new System.EventHandler(Button6_Click);
            if (_Button6 is not null)
            {
                _Button6.Click -= handler;
            }

            _Button6 = value;
            if (_Button6 is not null)
            {
                _Button6.Click += handler;
            }
        }
    }

    private System.Windows.Forms.Button _Button6;

    [System.Diagnostics.DebuggerNonUserCode()]
    public Form1() : base()
    {
        InitializeComponent();
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        lstPessoa = new System.Windows.Forms.ListBox();
        this.Pessoa = new System.Windows.Forms.Label();
        lstProfessor = new System.Windows.Forms.ListBox();
        this.Professor = new System.Windows.Forms.Label();
        lstSupervisor = new System.Windows.Forms.ListBox();
        Label3 = new System.Windows.Forms.Label();
        Button1 = new System.Windows.Forms.Button();
        lstAluno = new System.Windows.Forms.ListBox();
        Label4 = new System.Windows.Forms.Label();
        Label5 = new System.Windows.Forms.Label();
        lstEstagiario = new System.Windows.Forms.ListBox();
        Button2 = new System.Windows.Forms.Button();
        Button3 = new System.Windows.Forms.Button();
        Button4 = new System.Windows.Forms.Button();
        Button5 = new System.Windows.Forms.Button();
        Button6 = new System.Windows.Forms.Button();
        SuspendLayout();
        // 
        // lstPessoa
        // 
        lstPessoa.FormattingEnabled = true;
        lstPessoa.Location = new System.Drawing.Point(4, 25);
        lstPessoa.Name = "lstPessoa";
        lstPessoa.Size = new System.Drawing.Size(263, 108);
        lstPessoa.TabIndex = 0;
        // 
        // Pessoa
        // 
        this.Pessoa.AutoSize = true;
        this.Pessoa.Location = new System.Drawing.Point(1, 9);
        this.Pessoa.Name = "Pessoa";
        this.Pessoa.Size = new System.Drawing.Size(116, 13);
        this.Pessoa.TabIndex = 1;
        this.Pessoa.Text = "Pessoa - Nome e Email";
        // 
        // lstProfessor
        // 
        lstProfessor.FormattingEnabled = true;
        lstProfessor.Location = new System.Drawing.Point(4, 154);
        lstProfessor.Name = "lstProfessor";
        lstProfessor.Size = new System.Drawing.Size(263, 69);
        lstProfessor.TabIndex = 2;
        // 
        // Professor
        // 
        this.Professor.AutoSize = true;
        this.Professor.Location = new System.Drawing.Point(1, 138);
        this.Professor.Name = "Professor";
        this.Professor.Size = new System.Drawing.Size(89, 13);
        this.Professor.TabIndex = 3;
        this.Professor.Text = "Professor- Salário";
        // 
        // lstSupervisor
        // 
        lstSupervisor.FormattingEnabled = true;
        lstSupervisor.Location = new System.Drawing.Point(4, 242);
        lstSupervisor.Name = "lstSupervisor";
        lstSupervisor.Size = new System.Drawing.Size(263, 56);
        lstSupervisor.TabIndex = 4;
        // 
        // Label3
        // 
        Label3.AutoSize = true;
        Label3.Location = new System.Drawing.Point(1, 226);
        Label3.Name = "Label3";
        Label3.Size = new System.Drawing.Size(94, 13);
        Label3.TabIndex = 5;
        Label3.Text = "Supervisor - Turno";
        // 
        // Button1
        // 
        Button1.Location = new System.Drawing.Point(273, 25);
        Button1.Name = "Button1";
        Button1.Size = new System.Drawing.Size(114, 52);
        Button1.TabIndex = 6;
        Button1.Text = "Exibir Pessoas";
        Button1.UseVisualStyleBackColor = true;
        // 
        // lstAluno
        // 
        lstAluno.FormattingEnabled = true;
        lstAluno.Location = new System.Drawing.Point(4, 317);
        lstAluno.Name = "lstAluno";
        lstAluno.Size = new System.Drawing.Size(263, 56);
        lstAluno.TabIndex = 7;
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.Location = new System.Drawing.Point(4, 301);
        Label4.Name = "Label4";
        Label4.Size = new System.Drawing.Size(100, 13);
        Label4.TabIndex = 8;
        Label4.Text = "Aluno - nota - Curso";
        // 
        // Label5
        // 
        Label5.AutoSize = true;
        Label5.Location = new System.Drawing.Point(5, 376);
        Label5.Name = "Label5";
        Label5.Size = new System.Drawing.Size(100, 13);
        Label5.TabIndex = 9;
        Label5.Text = "Estagiario - Créditos";
        // 
        // lstEstagiario
        // 
        lstEstagiario.FormattingEnabled = true;
        lstEstagiario.Location = new System.Drawing.Point(7, 392);
        lstEstagiario.Name = "lstEstagiario";
        lstEstagiario.Size = new System.Drawing.Size(260, 56);
        lstEstagiario.TabIndex = 10;
        // 
        // Button2
        // 
        Button2.Location = new System.Drawing.Point(274, 154);
        Button2.Name = "Button2";
        Button2.Size = new System.Drawing.Size(113, 69);
        Button2.TabIndex = 11;
        Button2.Text = "Exibir Professores";
        Button2.UseVisualStyleBackColor = true;
        // 
        // Button3
        // 
        Button3.Location = new System.Drawing.Point(273, 242);
        Button3.Name = "Button3";
        Button3.Size = new System.Drawing.Size(114, 56);
        Button3.TabIndex = 12;
        Button3.Text = "Exibir Supervisor";
        Button3.UseVisualStyleBackColor = true;
        // 
        // Button4
        // 
        Button4.Location = new System.Drawing.Point(274, 317);
        Button4.Name = "Button4";
        Button4.Size = new System.Drawing.Size(113, 56);
        Button4.TabIndex = 13;
        Button4.Text = "Exibir Alunos";
        Button4.UseVisualStyleBackColor = true;
        // 
        // Button5
        // 
        Button5.Location = new System.Drawing.Point(274, 392);
        Button5.Name = "Button5";
        Button5.Size = new System.Drawing.Size(113, 56);
        Button5.TabIndex = 14;
        Button5.Text = "Exibir Estagiário";
        Button5.UseVisualStyleBackColor = true;
        // 
        // Button6
        // 
        Button6.Location = new System.Drawing.Point(274, 103);
        Button6.Name = "Button6";
        Button6.Size = new System.Drawing.Size(111, 30);
        Button6.TabIndex = 15;
        Button6.Text = "Exibir Todos";
        Button6.UseVisualStyleBackColor = true;
        // 
        // Form1
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(397, 460);
        Controls.Add(Button6);
        Controls.Add(Button5);
        Controls.Add(Button4);
        Controls.Add(Button3);
        Controls.Add(Button2);
        Controls.Add(lstEstagiario);
        Controls.Add(Label5);
        Controls.Add(Label4);
        Controls.Add(lstAluno);
        Controls.Add(Button1);
        Controls.Add(Label3);
        Controls.Add(lstSupervisor);
        Controls.Add(Professor);
        Controls.Add(lstProfessor);
        Controls.Add(Pessoa);
        Controls.Add(lstPessoa);
        Name = "Form1";
        Text = "EF - Herança TPT";
        ResumeLayout(false);
        PerformLayout();
    }
}
