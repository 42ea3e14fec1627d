/*
 * Maps TB_CRACHA_REGISTRO rows keyed by CRACHA_REGISTROID, with Eventos holding the PortariaEvento
 * rows whose CRACHA_REGISTROID matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities
{
    [Table("TB_CRACHA_REGISTRO")]
    public class PortariaCrachaRegistro
    {
        [Key]
        [Column("CRACHA_REGISTROID")]
        public int CRACHA_REGISTROID { get; set; }

        [Column("NUM_CRACHA")]
        public string NUM_CRACHA { get; set; }

        /// <summary>
        /// ATIVO starts true and DATACADASTRO starts at local DateTime.Now on construction, and
        /// stored values replace both on load. Eventos stays null until loaded or assigned.
        /// </summary>
        [Column("ATIVO")]
        public bool ATIVO { get; set; } = true;

        [Column("DATACADASTRO")]
        public DateTime DATACADASTRO { get; set; } = DateTime.Now;

        // Navegação
        [ForeignKey("CRACHA_REGISTROID")]
        public ICollection<PortariaEvento> Eventos { get; set; }
    }
}
