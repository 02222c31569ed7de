records('/api/electric/face-records', 'faceList', (li, record) => {
  var img = document.createElement('img');
  img.src = record.imageUrl;
  img.width = 64;
  li.append(img, ' ' + record.name + ' ' + record.time);
});
