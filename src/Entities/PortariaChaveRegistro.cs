/*
 * Maps TB_CHAVE_REGISTRO rows keyed by CHAVE_REGISTROID, and links Eventos to the PortariaEvento
 * rows whose CHAVE_REGISTROID matches that key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities
{
    /// <summary>
    /// Key register; new keys start active and take local time at construction.
    /// </summary>
    [Table("TB_CHAVE_REGISTRO")]
    public class PortariaChaveRegistro
    {
        [Key]
        public int CHAVE_REGISTROID { get; set; }

        [Column("CHAVE_LOCAL")]
        public string CHAVE_LOCAL { get; set; }

        [Column("CHAVE_NUMERO")]
        public string CHAVE_NUMERO { get; set; }

        [Column("ATIVO")]
        public bool ATIVO { get; set; } = true;

        [Column("TEM_RESERVA")]
        public bool TEM_RESERVA { get; set; }

        /// <summary>
        /// When a row is loaded from the database, the stored DATACADASTRO replaces this default
        /// after construction, so only new entities keep DateTime.Now. Eventos has no initializer
        /// and is null until loaded or assigned.
        /// </summary>
        [Column("DATACADASTRO")]
        public DateTime DATACADASTRO { get; set; } = DateTime.Now;

        // Navegação
        [ForeignKey("CHAVE_REGISTROID")]
        public ICollection<PortariaEvento> Eventos { get; set; }
    }
}
