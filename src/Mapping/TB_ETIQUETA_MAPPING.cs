/*
 * Wraps an optional list of TB_ETIQUETA entities, which stays null until assigned.
 */
using Domain.Entities;

namespace Domain.Mapping;

public class TB_ETIQUETA_MAPPING
{
    public List<TB_ETIQUETA>? Etiquetas { get; set; }
}
