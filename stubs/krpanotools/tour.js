// Stand-in for krpano's viewer script (stubs/krpanotools): loads the tour's xml relative to the
// page and shows each scene's preview image, with a list of its scenes to switch between them.
function embedpano(options) {
  var target = document.getElementById(options.target);
  var xmlUrl = new URL(options.xml, document.baseURI);
  var at = function (path) { return new URL(path, xmlUrl).href; };
  fetch(xmlUrl)
    .then(function (response) {
      if (!response.ok) throw new Error(response.status + " " + response.statusText);
      return response.text();
    })
    .then(function (text) {
      var doc = new DOMParser().parseFromString(text, "application/xml");
      var scenes = Array.from(doc.documentElement.children).filter(function (e) { return e.tagName === "scene"; });
      var view = document.createElement("img");
      view.style.cssText = "display:block; width:100%; height:80vh; object-fit:contain; background:#000";
      var list = document.createElement("div");
      var show = function (scene) {
        view.src = at(scene.querySelector("preview").getAttribute("url"));
        view.alt = scene.getAttribute("title");
      };
      scenes.forEach(function (scene) {
        var button = document.createElement("button");
        var thumb = document.createElement("img");
        thumb.src = at(scene.getAttribute("thumburl"));
        thumb.style.cssText = "display:block; height:60px";
        button.append(thumb, scene.getAttribute("title") || scene.getAttribute("name"));
        button.onclick = function () { show(scene); };
        list.appendChild(button);
      });
      target.append(view, list);
      if (scenes.length > 0) show(scenes[0]);
    })
    .catch(function (error) { target.textContent = "Could not load " + xmlUrl + ": " + error.message; });
}
