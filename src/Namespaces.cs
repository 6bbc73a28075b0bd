// Namespaces that files of this program import and that hold no type of their own.
namespace Norderio.eTariff.Dao { }
namespace Norderio.eTariff.Queries { }
namespace Norderio.eTariff.Entities { }
namespace Norderio.eTariff.Classes.Report { }
namespace Norderio.eTariff.Classes.Infrastructure { }
namespace Norderio.eTariff.ViewModules { }
namespace Norderio.eTariff.Errors { }
namespace Norderio.eTariff.Data { }
