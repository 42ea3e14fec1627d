/*
 * Maps TB_PORTARIA_EVENTO rows. An event links to a PortariaChaveRegistro through CHAVE_REGISTROID
 * or to a PortariaCrachaRegistro through CRACHA_REGISTROID, and this class does not stop both or
 * neither being set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities
{
    [Table("TB_PORTARIA_EVENTO")]
    public class PortariaEvento
    {
        [Key]
        public int EVENTOID { get; set; }

        // FK cadastro genérico
        public int REGISTROID { get; set; }

        //FK origem/destino
        public int TIPO_EVENTO { get; set; }

        // FK para registros específicos
        public int? CHAVE_REGISTROID { get; set; }
        public int? CRACHA_REGISTROID { get; set; }
        public string DESCRICAO_EVENTO { get; set; }

        /// <summary>
        /// DATA_ENTRADA takes local DateTime.Now at construction, while DATA_SAIDA stays null until
        /// set, so null there means no DATA_SAIDA has been recorded.
        /// </summary>
        public DateTime DATA_ENTRADA { get; set; } = DateTime.Now;

        public DateTime? DATA_SAIDA { get; set; }

        public string OBSERVACAO { get; set; }
    }
}
