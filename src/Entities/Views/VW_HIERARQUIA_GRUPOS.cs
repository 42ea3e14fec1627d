/*
 * Maps rows of the vw_hierarquia_grupos view, identified by Empresa and Grupo, with explicit
 * column names and SQL types. Id0 to Id2, NomeId0 to NomeId2 and PrevId0 to PrevId2 form three
 * parallel sets of nullable values indexed 0 to 2.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities.Views
{
    [Table("vw_hierarquia_grupos")]
    public class VW_HIERARQUIA_GRUPOS
    {
        /// <summary>
        /// Empresa is short here, while the other views declare EMPRESA as int?.
        /// </summary>
        [Key]
        [Column("empresa")]
        public short Empresa { get; set; }

        [Key]
        [Column("grupo")]
        public int Grupo { get; set; }

        [Column("DESCRICAO", TypeName = "varchar")]
        [StringLength(25)]
        public string Descricao { get; set; } = null!;

        /// <summary>
        /// numeric(5,1) keeps one digit after the point and five digits in all, so 9999.9 is the
        /// largest magnitude that fits.
        /// </summary>
        [Column("FATOR_RESIDUO", TypeName = "numeric(5,1)")]
        public decimal FatorResiduo { get; set; }

        [Column("NIVEL")]
        public int Nivel { get; set; }

        [Column("id_0")]
        public int? Id0 { get; set; }

        [Column("id_1")]
        public int? Id1 { get; set; }

        [Column("id_2")]
        public int? Id2 { get; set; }

        [Column("nome_id_0", TypeName = "varchar")]
        [StringLength(25)]
        public string? NomeId0 { get; set; }

        [Column("nome_id_1", TypeName = "varchar")]
        [StringLength(25)]
        public string? NomeId1 { get; set; }

        [Column("nome_id_2", TypeName = "varchar")]
        [StringLength(25)]
        public string? NomeId2 { get; set; }

        [Column("prev_id_0")]
        public int? PrevId0 { get; set; }
        [Column("prev_id_1")]
        public int? PrevId1 { get; set; }
        [Column("prev_id_2")]
        public int? PrevId2 { get; set; }
    }
}
