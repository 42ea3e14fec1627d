/*
 * Maps a row of table TB_PORTARIA_REGISTRO to a mutable entity through data-annotation attributes,
 * keyed by REGISTROID, with TIPO typed by TipoRegistroEnum and every other property bound to the
 * column of the same name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Domain.Enums;

namespace Domain.Entities{
    [Table("TB_PORTARIA_REGISTRO")]
    public class PortariaRegistro
    {
        [Key]
        [Column("REGISTROID")]
        public int REGISTROID { get; set; }

        [Column("COLABORADOR_CONDUTOR")]
        public string? COLABORADOR_CONDUTOR { get; set; }

        [Column("DEPARTAMENTO_EMPRESA")]
        public string? DEPARTAMENTO_EMPRESA { get; set; }
        [Column("TIPO")]public TipoRegistroEnum TIPO { get; set; }

        [Column("MATRICULA")]
        public string? MATRICULA { get; set; }

        [Column("DOCUMENTO")]
        public string DOCUMENTO { get; set; }

        [Column("DATACADASTRO")]
        public DateTime DATACADASTRO { get; set; }

        /// <summary>
        /// New instances start active; a row read back gets whatever value the column holds.
        /// </summary>
        [Column("ATIVO")]
        public bool ATIVO { get; set; } = true;
    }
}
