/*
 * Business layer for profiles that hands saving and listing of PerfilDTO objects to the injected
 * generic DAO, which is set through Dao before use.
 */
using System.Collections.Generic;
using MVCSeguranca.Ed109.NH.DAL.Interface;
using MVCSeguranca.Ed109.DTO;

namespace MVCSeguranca.Ed109.Negocio.Perfil.Implementacao
{
    public partial class PerfilNegocio :Interface.IPerfilNegocio
    {
        private IDAO<PerfilDTO> dao;

        public IDAO<PerfilDTO> Dao
        {
            get { return dao; }
            set { dao = value; }
        }

        public bool cadastraPerfil(PerfilDTO dto)
        {
            dao.cadastrar(dto);
            // Returns true whenever cadastrar returns without throwing.
            return true;
        }

        public IList<PerfilDTO> listarPerfil()
        {
            return dao.listar();
        }
    }
}
