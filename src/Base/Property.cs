namespace Domain.Base {
    /// <summary>
    /// The names the setters report; each is the name of its C# property.
    /// </summary>
    public enum Property {
        Sigla,
        Nome,
        ForaDoEstado,
        UtilizavelEmNFSe,
        UtilizavelEmCTe,
        CreditoIcms,
        CreditoIcmsST,
        CreditoIpi,
        Natureza
    }

}
