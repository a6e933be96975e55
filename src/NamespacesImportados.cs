// Empty namespaces of the larger system: the business objects import them, but use nothing in them.
namespace Constants.AssinaturaDigital { }
namespace Domain.RegrasDeNegocio { }
namespace Domain.Util.Validation.FluentValidation { }
namespace Limite.Uteis { }
namespace Domain._1___Limite.Util { }
namespace Domain.APIModels.Response { }
namespace Domain.Converters.MedicaoEletronica { }
namespace Domain.Exceptions { }
namespace Domain.Interfaces.Repositories.Financeiro { }
namespace Domain.ModeloDto.ModeloRetorno.Financeiro { }
namespace Domain.ModeloDto.Financeiro { }
namespace Domain.ObjetosDeValores.Financeiro { }
namespace Domain.SmartDeviceDto { }
