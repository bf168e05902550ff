/*
 * Business layer for purchases that passes saving and listing of ComprasDTO objects straight to
 * the injected generic DAO, which must be assigned through Dao first.
 */
using System.Collections.Generic;
using MVCSeguranca.Ed109.NH.DAL.Interface;
using MVCSeguranca.Ed109.DTO;

namespace MVCSeguranca.Ed109.Negocio.Compras.Implementacao
{
    public partial class ComprasNegocio : Interface.IComprasNegocio
    {
        private IDAO<ComprasDTO> dao;

        public IDAO<ComprasDTO> Dao
        {
            get { return dao; }
            set { dao = value; }
        }

        public void cadastrarCompras(ComprasDTO dto)
        {
            dao.cadastrar(dto);
        }

        public IList<ComprasDTO> listarCompras()
        {
            return dao.listar();
        }
    }
}
