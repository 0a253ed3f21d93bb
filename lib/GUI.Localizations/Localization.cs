#pragma warning disable IDE0046
#pragma warning disable IDE0055

namespace AssetRipper.GUI.Localizations;

public static partial class Localization
{
	/// <summary>
	/// Starts as "en-US", which no arm in this file names, so until it is changed every property
	/// returns its default English text. The setter is private, so only code inside this class can
	/// change it.
	/// </summary>
	public static string CurrentLanguageCode { get; private set; } = "en-US";

	/// <summary>
	/// Example: with the code "el" this returns the Greek arm; with "de", which this property has
	/// no arm for, it returns "View Loaded Files".
	/// </summary>
	public static string ViewLoadedFiles => CurrentLanguageCode switch
	{
		"el"    => "Προβολή Φορτωμένων Αρχείων",
		"es"    => "Ver archivos cargados",
		"fr"    => "Voir les fichiers chargés",
		"ja"    => "読み込まれたファイルを表示",
		"pl"    => "Pokaż Załadowane Pliki",
		"pt-BR" => "Ver Arquivos Carregados",
		"ro"    => "Vizualizează fișierele încărcate",
		"ru"    => "Просмотр загруженных файлов",
		"uk"    => "Перегляд завантажених файлів",
		"vi"    => "Xem Các File Đã Load",
		"zh-Hans"    => "查看已导入文件",
		_       => "View Loaded Files",
	};

	/// <summary>
	/// Has arms for "ar", "fa", "ko" and "nl", which most other properties lack, so under "ko" this
	/// text is Korean while Welcome below stays English.
	/// </summary>
	public static string TippingMessage => CurrentLanguageCode switch
	{
		"ar"    => "إذا أعجبك AssetRipper، يرجى التفكير في التبرع:",
		"el"    => "Αν σας αρέσει το AssetRipper, σκεφτείτε να κάνετε δωρεά:",
		"es"    => "Si te gusta AssetRipper, por favor considera donar:",
		"fa"    => "اگر از AssetRipper خوشتان آمده است، لطفاً حمایت مالی کنید:",
		"fr"    => "Si vous aimez AssetRipper, s'il vous plaît faire un don :",
		"ja"    => "AssetRipper が気に入ったら寄付をご検討ください:",
		"ko"    => "AssetRipper가 마음에 드신다면 기부도 할 수 있어요:",
		"nl"    => "Als u AssetRipper handig vondt of de ontwikkelaar wilt steunen, overweeg dan om te doneren:",
		"pl"    => "Jeśli podoba Ci się AssetRipper, rozważ wsparcie projektu darowizną:",
		"pt-BR" => "Se você gosta do AssetRipper, por favor, considere fazer uma doação:",
		"ro"    => "Dacă îți place AssetRipper, te rugăm să iei în considerare o donație:",
		"ru"    => "Если Вам понравился Asset Ripper, вы можете поддержать проект:",
		"uk"    => "Якщо Вам сподобався AssetRipper, ви можете підтримати проект:",
		"vi"    => "Nếu bạn thích AssetRipper, vui lòng cân nhắc ủng hộ bằng cách tips:",
		"zh-Hans" => "如果您喜欢 AssetRipper，请考虑捐助我们：",
		_       => "If you like AssetRipper, please consider tipping:",
	};

	/// <summary>
	/// Only the wording is chosen here; nothing in this property checks a directory or removes its
	/// contents.
	/// </summary>
	public static string WarningThisDirectoryIsNotEmptyAllContentWillBeDeleted => CurrentLanguageCode switch
	{
		"el"    => "Προσοχή: αυτός ο κατάλογος δεν είναι κενός. Όλα τα περιεχόμενα θα διαγραφτούν.",
		"es"    => "Advertencia: este directorio no está vacío. Se eliminará todo el contenido.",
		"fr"    => "Attention : ce répertoire n'est pas vide. Tout le contenu sera supprimé.",
		"ja"    => "警告：このディレクトリは空ではありません、すべての内容が削除されます。",
		"pl"    => "Ostrzeżenie: ten katalog nie jest pusty. Cała zawartość zostanie usunięta.",
		"pt-BR" => "Atenção: este diretório não está vazio. Todo o conteúdo será excluído.",
		"ro"    => "Atenție: acest director nu este gol. Tot conținutul va fi șters.",
		"ru"    => "Предупреждение: эта директория не пустая. Всё содержимое будет удалено.",
		"uk"    => "Увага: ця директорія не порожня. Весь вміст буде видалено.",
		"vi"    => "Cảnh báo: thư mục này không trống. Toàn bộ nội dung sẽ bị xóa.",
		"zh-Hans" => "警告：该目录非空，目录内的所有内容将会被删除。",
		_       => "Warning: this directory is not empty. All content will be deleted.",
	};

	/// <summary>
	/// Under "ar" or "ko" this falls to the default, even though TippingMessage has arms for those
	/// codes.
	/// </summary>
	public static string Welcome => CurrentLanguageCode switch
	{
		"el"    => "Καλώς Ήρθες",
		"es"    => "Bienvenido",
		"fr"    => "Bienvenue",
		"ja"    => "ようこそ",
		"pl"    => "Witaj",
		"pt-BR" => "Bem-vindo",
		"ro"    => "Salut",
		"ru"    => "Добро пожаловать",
		"uk"    => "Ласкаво просимо",
		"vi"    => "Chào Mừng",
		"zh-Hans" => "欢迎",
		_       => "Welcome",
	};

	/// <summary>
	/// The only property here with "de", "it", "tr" and "zh-Hant" arms; "zh-Hans" and "zh-Hant" are
	/// separate exact matches, so a bare "zh" gets the English default.
	/// </summary>
	public static string TextAssetFormatTextDescription => CurrentLanguageCode switch
	{
		"de"    => "Export als eine einfache Textdatei (.txt)",
		"el"    => "Εξαγωγή ως αρχείο απλού κειμένου (.txt).",
		"es"    => "Exportar como archivo de texto plano (.txt).",
		"fr"    => "Exporter sous forme de fichier texte brut (.txt).",
		"it"    => "Esporta come file di testo non formattato (\".txt\").",
		"ja"    => "プレーンテキストファイル (.txt) としてエクスポートします。",
		"pl"    => "Eksportuj jako zwykły plik tekstowy (.txt).",
		"pt-BR" => "Exporta como um arquivo de texto simples (.txt).",
		"ro"    => "Exportă ca fișier text simplu (.txt).",
		"ru"    => "Экспорт в виде текстового файла (.txt).",
		"tr"    => "Düz metin dosyası (.txt) olarak dışa aktar",
		"uk"    => "Експортувати як звичайний текстовий файл (.txt).",
		"vi"    => "Export dưới dạng file text thuần (.txt).",
		"zh-Hans"    => "导出为纯文本文件（.txt）。",
		"zh-Hant" => "匯出為純文字檔案 (.txt)",
		_       => "Export as a plain text file (.txt).",
	};

	/// <summary>
	/// The "vi" arm returns the same text as the default arm, so under "vi" the result equals the
	/// English fallback.
	/// </summary>
	public static string ThereAreNoKeysForThisDataType => CurrentLanguageCode switch
	{
		"es"    => "No hay claves para este tipo de datos.",
		"fr"    => "Il n'y a pas de clés pour ce type de données.",
		"ja"    => "このデータタイプにはキーがありません。",
		"pl"    => "Nie ma kluczy dla tego typu danych.",
		"pt-BR" => "Não há chaves para esse tipo de dados.",
		"ro"    => "Nu există chei pentru acest tip de date.",
		"ru"    => "Нет ключей для этого типа данных.",
		"uk"    => "Для цього типу даних немає ключів.",
		"vi"    => "There are no keys for this data type.",
		"zh-Hans"    => "该数据类型并无任何键。",
		_       => "There are no keys for this data type.",
	};

	/// <summary>
	/// Has no "el" arm, so under "el" this returns "Texture" while Width and Welcome return Greek.
	/// </summary>
	public static string Texture => CurrentLanguageCode switch
	{
		"es"    => "Textura",
		"fr"    => "Texture",
		"ja"    => "テクスチャ",
		"pl"    => "Tekstura",
		"pt-BR" => "Textura",
		"ro"    => "Textură",
		"ru"    => "Текстура",
		"uk"    => "Текстура",
		"vi"    => "Texture",
		"zh-Hans" => "纹理（Texture）",
		_       => "Texture",
	};

	/// <summary>
	/// Has no "ru" or "el" arm; under "ru" this returns "Transform" even though the neighbouring
	/// Texture and Width have Russian text.
	/// </summary>
	public static string Transform => CurrentLanguageCode switch
	{
		"es"    => "Transform",
		"fr"    => "Transformer",
		"ja"    => "変換",
		"pl"    => "Przekształcenie",
		"pt-BR" => "Transformação",
		"ro"    => "Transform",
		"uk"    => "Перетворення (Transform)",
		"vi"    => "Transform",
		"zh-Hans" => "变换（Transform）",
		_       => "Transform",
	};

	/// <summary>
	/// Example: "uk" matches the Ukrainian arm, but "uk-UA" is not an exact match and gets "Width".
	/// </summary>
	public static string Width => CurrentLanguageCode switch
	{
		"el"    => "Πλάτος",
		"es"    => "Ancho",
		"fr"    => "Largeur",
		"ja"    => "広さ",
		"pl"    => "Szerokość",
		"pt-BR" => "Largura",
		"ro"    => "Lățime",
		"ru"    => "Ширина",
		"uk"    => "Ширина",
		"vi"    => "Width",
		"zh-Hans" => "宽度",
		_       => "Width",
	};

	/// <summary>
	/// Covers the same codes as Transform, so unlisted codes such as "ru" or "el" get "Vertex
	/// Count".
	/// </summary>
	public static string VertexCount => CurrentLanguageCode switch
	{
		"es"    => "Recuento de vértices",
		"fr"    => "Nombre de sommets",
		"ja"    => "頂点数",
		"pl"    => "Liczba Wierzchołków",
		"pt-BR" => "Contagem de Vértices",
		"ro"    => "Număr Vertex-uri",
		"uk"    => "Кількість вершин",
		"vi"    => "Vertex Count",
		"zh-Hans" => "顶点数（Vertex Count）",
		_       => "Vertex Count",
	};


	/// <summary>
	/// Every arm, the default included, returns "Yaml", so the value is the same whatever
	/// CurrentLanguageCode holds.
	/// </summary>
	public static string Yaml => CurrentLanguageCode switch
	{
		"el"    => "Yaml",
		"es"    => "Yaml",
		"fr"    => "Yaml",
		"ja"    => "Yaml",
		"pl"    => "Yaml",
		"pt-BR" => "Yaml",
		"ro"    => "Yaml",
		"uk"    => "Yaml",
		"vi"    => "Yaml",
		"zh-Hans" => "Yaml",
		_       => "Yaml",
	};
}
