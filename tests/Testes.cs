/*
 * Exercises the business classes against in-memory DAOs. MemoriaDAO keeps entities in a list, and
 * its typed subclasses satisfy the IClienteDAO and IUsuarioDAO contracts. Each test assigns Dao
 * before calling any business method, then checks listing order, authentication results and what
 * reached the DAO.
 */
#:package xunit.v3@3.2.2
#:project ../src
using MVCSeguranca.Ed109.DTO;
using MVCSeguranca.Ed109.DTO.Util;
using MVCSeguranca.Ed109.Entidade;
using MVCSeguranca.Ed109.NH.DAL.Interface;
using MVCSeguranca.Ed109.Negocio.Cliente.Implementacao;
using MVCSeguranca.Ed109.Negocio.Compras.Implementacao;
using MVCSeguranca.Ed109.Negocio.Perfil.Implementacao;
using MVCSeguranca.Ed109.Negocio.Usuario.Implementacao;
using Xunit;

/// <summary>
/// Inherits List, so listar returns the live list itself rather than a copy, and insertion order is
/// what the tests compare.
/// </summary>
class MemoriaDAO<E> : List<E>, IDAO<E>
{
    /// <summary>
    /// Counts atualizar calls only; the stored entities and the list are left untouched.
    /// </summary>
    public int Atualizados;
    public void cadastrar(E entidade) { Add(entidade); }
    public void atualizar(E entidade) { Atualizados++; }
    public IList<E> listar() { return this; }
}

class ClienteDAO : MemoriaDAO<Cliente>, IClienteDAO { }
class UsuarioDAO : MemoriaDAO<UsuarioDTO>, IUsuarioDAO { }
/// <summary>
/// Minimal IAcessoDTO with a settable Nome, passed to CadastraCliente.
/// </summary>
class Acesso : IAcessoDTO { public string Nome { get; set; } = ""; }

public class NegocioTestes
{
    [Fact]
    public void PerfisCadastradosSaoListados()
    {
        var negocio = new PerfilNegocio { Dao = new MemoriaDAO<PerfilDTO>() };
        Assert.True(negocio.cadastraPerfil(new PerfilDTO { Nome = "Administrador" }));
        Assert.True(negocio.cadastraPerfil(new PerfilDTO { Nome = "Moderador" }));
        Assert.Equal(new[] { "Administrador", "Moderador" }, negocio.listarPerfil().Select(p => p.Nome));
    }

    [Fact]
    public void ComprasCadastradasSaoListadas()
    {
        var negocio = new ComprasNegocio { Dao = new MemoriaDAO<ComprasDTO>() };
        negocio.cadastrarCompras(new ComprasDTO { Valor = 10.5m });
        negocio.cadastrarCompras(new ComprasDTO { Valor = 3m });
        Assert.Equal(new[] { 10.5m, 3m }, negocio.listarCompras().Select(c => c.Valor));
    }

    [Fact]
    public void UsuarioAutenticaETrocaSenha()
    {
        var dao = new UsuarioDAO();
        var negocio = new UsuarioNegocio { Dao = dao };
        Assert.True(negocio.cadastraUsuario(new UsuarioDTO { Login = "ana", Senha = "1" }));
        negocio.cadastraUsuario(new UsuarioDTO { Login = "rui", Senha = "2" });
        // Reset is expected to fail before any successful authentication, even with the current
        // password "2" as the first argument.
        Assert.False(negocio.resetaSenha("2", "3"));
        Assert.False(negocio.autenticaUsuario("rui", "1"));
        Assert.True(negocio.autenticaUsuario("rui", "2"));
        // After rui authenticates, a wrong first argument still fails, while the matching one
        // succeeds and causes exactly one atualizar call.
        Assert.False(negocio.resetaSenha("1", "3"));
        Assert.True(negocio.resetaSenha("2", "3"));
        Assert.Equal(1, dao.Atualizados);
        Assert.True(negocio.autenticaUsuario("rui", "3"));
        Assert.False(negocio.autenticaUsuario("rui", "2"));
    }

    [Fact]
    public void ClientesChegamAoDao()
    {
        var dao = new ClienteDAO();
        var negocio = new ClienteNegocio { Dao = dao };
        negocio.CadastraCliente(new Acesso { Nome = "Ana" });
        negocio.CadastraCliente(new Acesso { Nome = "Rui" });
        Assert.Equal(new[] { "Ana", "Rui" }, dao.Select(c => c.Nome));
        // Cliente is expected to hold the most recently registered client.
        Assert.Equal("Rui", negocio.Cliente.Nome);
    }
}
