/*
 * System modules with explicit numeric values grouped under one display group. New members must
 * take unused numbers so existing values stay unchanged.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Enums;

public enum Modulos
{
    /// <summary>
    /// These first three set no Order, so DisplayAttribute.GetOrder returns null for them, while
    /// the PORTARIA entries return 0.
    /// </summary>
    [Display(Name = "PARAMETROS DE CONTAGEM", GroupName = "COMERCIAL")]
    PARAMETROS_DE_CONTAGEM = 97,

    [Display(Name = "LANÇAR CONTAGEM MP/PA", GroupName = "COMERCIAL")]
    LANCAR_CONTAGEM_MP_PA = 98,

    [Display(Name = "LANÇAR CONTAGEM DE PROCESSO", GroupName = "COMERCIAL")]
    LANCAR_CONTAGEM_DE_PROCESSO = 99,     

    /// <summary>
    /// The gatehouse entries take the consecutive values 1000 to 1007, separate from the 97 to 99
    /// range above.
    /// </summary>
    [Display(Name = "PROTARIA VISUALIZAR REGISTRO", GroupName = "COMERCIAL", Order = 0)]
    PORTARIA = 1000,
    
    [Display(Name = "PORTARIA REGISTROS ATIVO", GroupName = "COMERCIAL", Order = 0)]
    PORTARIA_ATIVOS = 1001,
    
    [Display(Name = "PORTARIA CADASTRO DE REGISTRO", GroupName = "COMERCIAL", Order = 0)]
    PORTARIA_CREATE = 1002,
    
    [Display(Name = "PORTARIA ALTERAR REGISTRO", GroupName = "COMERCIAL", Order = 0)]
    PORTARIA_UPDATE = 1003,
    
    [Display(Name = "PORTARIA ALTERAR STATUS", GroupName = "COMERCIAL", Order = 0)]
    PORTARIA_ALTERAR_STATUS = 1004,
    
    [Display(Name = "PORTARIA DELETAR REGISTRO", GroupName = "COMERCIAL", Order = 0)]
    PORTARIA_DELETAR = 1005,
    
    [Display(Name = "PORTARIA REGISTRO POR ID", GroupName = "COMERCIAL", Order = 0)]
    PORTARIA_REGISTRO_ID = 1006,
    
    [Display(Name = "PORTARIA REGISTRO POR MATRICULA", GroupName = "COMERCIAL", Order = 0)]
    PORTARIA_REGISTRO_MATRICULA = 1007

}
