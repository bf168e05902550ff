/*
 * Registers a client: CadastraCliente builds a Cliente entity from the name in the given access
 * DTO, keeps it in the Cliente property and passes it to the injected DAO for saving. Dao must be
 * assigned before the call.
 */
using MVCSeguranca.Ed109.NH.DAL.Interface;
using MVCSeguranca.Ed109.DTO.Util;
using MVCSeguranca.Ed109.Entidade;

namespace MVCSeguranca.Ed109.Negocio.Cliente.Implementacao
{
    public class ClienteNegocio : Interface.IClienteNegocio
    {
        private IClienteDAO dao;
        private IAcessoDTO dto;
        private Entidade.Cliente cliente;

        public Entidade.Cliente Cliente
        {
            get { return cliente; }
            set { cliente = value; }
        }


        public IClienteDAO Dao
        {
            get { return dao; }
            set { dao = value; }
        }

        public IAcessoDTO Dto
        {
            set { dto = value; }
        }

        



        #region IClienteNegocio Members

        public void CadastraCliente(IAcessoDTO dto)
        {
            // This replaces any entity held from an earlier call, and only Nome is copied from the
            // DTO.
            cliente = new Entidade.Cliente { Nome = dto.Nome };
            dao.cadastrar(cliente);
        }

        #endregion
    }
}
